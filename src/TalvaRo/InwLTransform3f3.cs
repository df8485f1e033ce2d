/*
 * Declares the managed side of a COM dual interface for a 3D transform, so .NET code can call the
 * COM object through a runtime-callable wrapper. Every member is an InternalCall stub with no
 * managed body. The CLR forwards each call to the COM object and converts arguments and results as
 * the MarshalAs attributes specify. The members through Copy are the same as those at the head of
 * the vector interfaces in this document; after them come the matrix reads, type checks and
 * Make... calls.
 */
namespace TalvaRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	
	
	/// <summary>
	/// There is no InterfaceType attribute, so the runtime treats this interface as dual. Calls
	/// bind to vtable slots after the IDispatch ones, in declaration order, so that order must
	/// match the server's exactly.
	/// </summary>
	[ComImport()]
	[Guid("91e7d369-a6fc-40ff-a78b-4783b679443f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InwLTransform3f3 : InwLTransform3f2
	{
		
		/// <summary>
		/// A DispId is the number used when the object is called late-bound through IDispatch, and
		/// it must equal the one in the server's type library.
		/// </summary>
		[DispId(1610743808)]
		bool nwReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610743809)]
		bool nwInvalidated
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610743810)]
		int nwHandle
		{
			// FHidden only marks the accessor as hidden in type-library browsers; managed callers
			// can still read it.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		
		[DispId(1610743811)]
		int nwID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// The argument and the result both cross as VARIANTs, so the returned object must be
		/// type-checked before it is cast.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([In(), MarshalAs(UnmanagedType.Struct)] object vIn);
		
		[DispId(1610743813)]
		int nwProcess
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		
		[DispId(1610743814)]
		int nwThread
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}
		
		[DispId(991)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In()] int nw_ptr, [In()] int nw_lock);
		
		[DispId(992)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInvalidate();
		
		/// <summary>
		/// The getter and setter share one DispId, as a COM property's get and put do, but they
		/// take two consecutive vtable slots.
		/// </summary>
		[DispId(1610743817)]
		int nwLock
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Unlike nwLock, only the setter here carries FHidden; the getter stays visible.
		/// </summary>
		[DispId(1610743819)]
		bool nwOwn
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the native one.
		/// </summary>
		[DispId(1610743821)]
		string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610743822)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		
		/// <summary>
		/// The property has no setter, so writes go through SetMatrix. The VARIANT comes back as a
		/// plain object that callers must cast.
		/// </summary>
		[DispId(1610809344)]
		object Matrix
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		
		[DispId(1610874880)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetMatrix([In(), MarshalAs(UnmanagedType.Struct)] object Matrix);
		
		/// <summary>
		/// This overloads object.Equals rather than overriding it. Only an argument whose static
		/// type converts to InwLTransform3f reaches the COM method; any other argument binds to
		/// object.Equals and compares wrapper references.
		/// </summary>
		[DispId(1610874881)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Equals([In(), MarshalAs(UnmanagedType.Interface)] InwLTransform3f tran);
		
		[DispId(1610874882)]
		bool IsIdentity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610874883)]
		bool IsTranslation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610874884)]
		bool IsRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610874885)]
		bool IsUniformScale
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610874886)]
		bool IsLinear
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610874887)]
		bool IsAffine
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[DispId(1610874888)]
		bool IsVecTransformed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		/// <summary>
		/// The linear part returns as a VARIANT object, while GetTranslation returns a typed vector
		/// interface.
		/// </summary>
		[DispId(1610874889)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLinear();
		
		[DispId(1610874890)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwLVec3f GetTranslation();
		
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from any of these void Make... calls is
		/// thrown as a COMException.
		/// </summary>
		[DispId(1610874891)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeRotation([In(), MarshalAs(UnmanagedType.Interface)] InwLRotation3f rot);
		
		[DispId(1610874892)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeScale([In(), MarshalAs(UnmanagedType.Interface)] InwLVec3f scale);
		
		[DispId(1610874893)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeUniformScale([In()] double scale);
		
		[DispId(1610874894)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeTranslation([In(), MarshalAs(UnmanagedType.Interface)] InwLVec3f trans);
		
		[DispId(1610874895)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeTransRot([In(), MarshalAs(UnmanagedType.Interface)] InwLRotation3f rot, [In(), MarshalAs(UnmanagedType.Interface)] InwLVec3f trans);
		
		[DispId(1610874896)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeLinear([In(), MarshalAs(UnmanagedType.Struct)] object mat);
		
		[DispId(1610874897)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MakeIdentity();
		
		/// <summary>
		/// As the last member, factor takes the final vtable slot, so new members can only be added
		/// after it.
		/// </summary>
		[DispId(1610940416)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void factor([In(), MarshalAs(UnmanagedType.Interface)] InwLVec3f scale, [In(), MarshalAs(UnmanagedType.Interface)] InwLRotation3f scaleOrientation, [In(), MarshalAs(UnmanagedType.Interface)] InwLRotation3f Rotation, [In(), MarshalAs(UnmanagedType.Interface)] InwLVec3f trans);
	}
}
