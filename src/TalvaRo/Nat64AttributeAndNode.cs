/*
 * Declares two COM interfaces that managed code calls through runtime-callable wrappers: one for
 * an attribute that adds a Nat64Hex string, and one for a scene node. Both are flagged dual, so
 * each member can be reached two ways: through its vtable slot, which is fixed by declaration
 * order, or late-bound through IDispatch by its DispId. The two interfaces open with the same run
 * of members, with identical DispIds and signatures, and then each adds its own members. No
 * managed body exists for any member; every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo
{
	/// <summary>
	/// The Guid is what the runtime asks the COM object for, so it must match the native interface
	/// exactly. The CLR does not carry a base ComImport interface's methods into a derived
	/// interface's vtable, so slot order comes only from the members declared here. Inserting,
	/// removing or reordering any of them shifts every later slot.
	/// </summary>
	[Guid("7CA0D670-EAFF-11D4-A066-00B0D011BBC8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface InwOaNat64Attribute : InwOaAttribute
	{
		[DispId(1610743808)]
		bool nwReadOnly
		{
			// InternalCall marks an accessor with no managed body; the call goes through the COM
			// wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		bool nwInvalidated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// FHidden only hides the member from type-library browsers; it stays callable both
		/// early-bound and late-bound.
		/// </summary>
		[DispId(1610743810)]
		int nwHandle
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743811)]
		int nwID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// Both the argument and the result are marshalled as VARIANTs, so the caller must cast the
		/// returned object to whatever type it expects.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

		[DispId(1610743813)]
		int nwProcess
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743814)]
		int nwThread
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This member and nwInvalidate use small fixed DispIds outside the sequential range of the
		/// others, so late-bound callers must use these exact numbers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(991)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);

		[DispId(992)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void nwInvalidate();

		/// <summary>
		/// The getter and the setter share one DispId but occupy two consecutive vtable slots.
		/// </summary>
		[DispId(1610743817)]
		int nwLock
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743819)]
		bool nwOwn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743819)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743821)]
		string ObjectName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743821)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Copy returns a VARIANT rather than a typed interface, so the result arrives as a plain
		/// object that must be cast.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();

		[DispId(1610809344)]
		string UserName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809344)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The value is marshalled as a BSTR, and the wrapper handles its allocation, so
			// callers pass an ordinary managed string.
			[DispId(1610809344)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610809346)]
		string ClassUserName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809346)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809347)]
		string ClassName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809347)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Both names cross as BSTRs, in the order class_name then class_username.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rename([In][MarshalAs(UnmanagedType.BStr)] string class_name, [In][MarshalAs(UnmanagedType.BStr)] string class_username);

		/// <summary>
		/// This is the only member the interface declares after the shared run; it is both read and
		/// written as a BSTR.
		/// </summary>
		[DispId(1610940416)]
		string Nat64Hex
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610940416)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1610940416)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Repeats the shared run with the same DispIds as InwOaNat64Attribute, then appends node
	/// members. The order of attributes on each member does not matter, but the order of the
	/// members does.
	/// </summary>
	[Guid("7CA0D66A-EAFF-11D4-A066-00B0D011BBC8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface InwOaNode : InwOaSceneBase
	{
		[DispId(1610743808)]
		bool nwReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		bool nwInvalidated
		{
			[DispId(1610743809)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743810)]
		int nwHandle
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		[DispId(1610743811)]
		int nwID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743812)]
		object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

		[DispId(1610743813)]
		int nwProcess
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743814)]
		int nwThread
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(991)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(992)]
		void nwInvalidate();

		[DispId(1610743817)]
		int nwLock
		{
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743817)]
			[param: In]
			set;
		}

		[DispId(1610743819)]
		bool nwOwn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			get;
			[DispId(1610743819)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610743821)]
		string ObjectName
		{
			[DispId(1610743821)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();

		[DispId(1610809344)]
		string UserName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
			[DispId(1610809344)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610809346)]
		string ClassUserName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809347)]
		string ClassName
		{
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void Rename([In][MarshalAs(UnmanagedType.BStr)] string class_name, [In][MarshalAs(UnmanagedType.BStr)] string class_username);

		/// <summary>
		/// These five flags are read-only and have no setters in this interface.
		/// </summary>
		[DispId(1610874880)]
		bool IsGeometry
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			get;
		}

		[DispId(1610874881)]
		bool IsGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
		}

		[DispId(1610874882)]
		bool IsPartition
		{
			[DispId(1610874882)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874883)]
		bool IsInsert
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874883)]
			get;
		}

		[DispId(1610874884)]
		bool IsLayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874884)]
			get;
		}

		/// <summary>
		/// The collection comes back as an interface pointer wrapped by the runtime, not as a
		/// VARIANT.
		/// </summary>
		[DispId(1610874885)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		InwNodeAttributesColl Attributes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610874886)]
		InwNodeFragsColl Fragments();

		/// <summary>
		/// ignore_hidden and apply_xform are passed unchanged to the native call, and the box is
		/// returned as an InwLBox3f interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874887)]
		InwLBox3f GetBoundingBox([In] bool ignore_hidden, [In] bool apply_xform);

		/// <summary>
		/// The four IsOverride flags are read-only; none has a setter in this interface.
		/// </summary>
		[DispId(1610874888)]
		bool IsOverrideHide
		{
			[DispId(1610874888)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874889)]
		bool IsOverrideShow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874889)]
			get;
		}

		[DispId(1610874890)]
		bool IsOverrideTwoSided
		{
			[DispId(1610874890)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874891)]
		bool IsOverrideMaterial
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874891)]
			get;
		}
	}
}
