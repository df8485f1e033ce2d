/*
 * Declares the managed side of a COM dual interface for a three-component vector, read and written
 * as doubles. As in the transform interface, each member is a runtime-implemented stub forwarded
 * to the COM object. The inherited members are declared again first, so the vtable matches the
 * server. The members after Copy expose the three components, a single setter for all three and a
 * typed Equals.
 */
namespace TalvaRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	
	
	/// <summary>
	/// This Guid is the IID the COM object must accept in QueryInterface. Casting an object that
	/// lacks it throws InvalidCastException.
	/// </summary>
	[ComImport()]
	[Guid("9ddd7bbd-abdb-11d4-a05e-00b0d011bbc8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InwLUnitVec3f : InwLBaseVec3f
	{
		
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
		/// Both the input and the result are VARIANTs, so the caller must check the returned
		/// object's type before casting it.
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
		
		[DispId(1610743821)]
		string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Copy returns a VARIANT object rather than a typed interface, so the caller casts the
		/// result.
		/// </summary>
		[DispId(1610743822)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		
		/// <summary>
		/// data1, data2 and data3 each have a get and a put accessor, and each accessor takes its
		/// own vtable slot, so every property uses two slots in order.
		/// </summary>
		[DispId(1610809344)]
		double data1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(1610809346)]
		double data2
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		[DispId(1610809348)]
		double data3
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// SetValue sends all three doubles in one call across the COM boundary, instead of three
		/// separate property puts.
		/// </summary>
		[DispId(1610874880)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetValue([In()] double d1, [In()] double d2, [In()] double d3);
		
		/// <summary>
		/// This overloads object.Equals. An argument whose static type does not convert to
		/// InwLUnitVec3f binds to object.Equals and only compares wrapper references.
		/// </summary>
		[DispId(1610874881)]
		[
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Equals([In(), MarshalAs(UnmanagedType.Interface)] InwLUnitVec3f arg);
	}
}
