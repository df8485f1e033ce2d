/*
 * Declares managed views of three COM dual interfaces (a view point, an extended view point and a
 * viewer) so .NET code can call a COM server through runtime callable wrappers. No member has a
 * managed body: MethodImpl with InternalCall and the Runtime code type tells the CLR to forward
 * each call to the COM object. Member order in each interface fixes its vtable slots after the
 * standard IUnknown and IDispatch entries, so inserting or reordering members breaks early-bound
 * calls. The CLR does not merge the vtables of inherited ComImport interfaces, so InwNvViewPoint2
 * redeclares every InwNvViewPoint member in the same order before adding its own. Camera,
 * WorldUpVector and Viewer hand back further interop interfaces, which is how callers move from a
 * view point to its camera and its viewer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaRo
{
	/// <summary>
	/// This interface wraps the InwNvViewPoint COM component.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9DDD7BA3-ABDB-11D4-A05E-00B0D011BBC8")]
	[ComImport]
	public interface InwNvViewPoint : InwBase
	{
		/// <summary>
		/// <para>Property InwNvViewPoint.nwReadOnly</para>
		/// </summary>
		[DispId(1610743808)]
		bool nwReadOnly
		{
			// Only a getter is declared, so managed code gets no vtable slot or dispatch entry for
			// assigning this property. No member here uses PreserveSig, so a failing HRESULT from
			// the COM call reaches the caller as a managed exception instead of a return code.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwInvalidated</para>
		/// </summary>
		[DispId(1610743809)]
		bool nwInvalidated
		{
			// The value is fetched from the COM object on every read. The interface has no fields,
			// so nothing is cached on the managed side.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwHandle</para>
		/// </summary>
		[DispId(1610743810)]
		int nwHandle
		{
			// FHidden only marks this accessor as hidden in the type library for browsers and
			// late-bound tools. C# code can still call it through this interface like any other
			// getter.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwID</para>
		/// </summary>
		[DispId(1610743811)]
		int nwID
		{
			// The dispatch id is repeated on the property and on its accessor. Late-bound callers
			// find the member by this number, not by its name, so changing it breaks IDispatch
			// calls even when the vtable order is intact.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint.Xtension</para>
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

		/// <summary>
		/// <para>Property InwNvViewPoint.nwProcess</para>
		/// </summary>
		[DispId(1610743813)]
		int nwProcess
		{
			// The int here is a 32-bit value read from the COM object. Like nwHandle and nwThread
			// it is hidden and has no setter.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwThread</para>
		/// </summary>
		[DispId(1610743814)]
		int nwThread
		{
			// The position of this getter among its neighbours, not its name, picks the vtable
			// slot used for early-bound calls.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743814)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint.nwInit</para>
		/// </summary>
		[DispId(991)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);

		/// <summary>
		/// <para>Function InwNvViewPoint.nwInvalidate</para>
		/// </summary>
		[DispId(992)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void nwInvalidate();

		/// <summary>
		/// <para>Property InwNvViewPoint.nwLock</para>
		/// </summary>
		[DispId(1610743817)]
		int nwLock
		{
			// nwLock is the first read-write property in this interface. Its getter and setter are
			// separate accessors, and each takes its own vtable slot.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743817)]
			get;
			// The setter shares the getter's dispatch id. [param: In] marks the value as passed
			// into the COM object only, with nothing marshalled back out.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743817)]
			[param: In]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwOwn</para>
		/// </summary>
		[DispId(1610743819)]
		bool nwOwn
		{
			// On nwOwn only the setter carries FHidden; the getter stays visible in the type
			// library.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743819)]
			get;
			// A bool parameter in a COM interface marshals by default as VARIANT_BOOL, so the
			// runtime converts true and false to the COM boolean form on the way in.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743819)]
			[param: In]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.ObjectName</para>
		/// </summary>
		[DispId(1610743821)]
		string ObjectName
		{
			// BStr marshalling turns the BSTR returned by the COM object into a managed string for
			// the caller.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743821)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint.Copy</para>
		/// </summary>
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Copy();

		/// <summary>
		/// <para>Property InwNvViewPoint.Lighting</para>
		/// </summary>
		[DispId(1610809344)]
		nwELighting Lighting
		{
			// Everything above this point appears with the same names and dispatch ids in
			// InwNvViewer too. From Lighting onward the members belong to the view point itself
			// and use their own run of dispatch ids.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809344)]
			get;
			// An enum crosses as its underlying integer. No check is made on the managed side, so
			// a value outside the defined nwELighting members is passed through unchanged.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809344)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.Paradigm</para>
		/// </summary>
		[DispId(1610809346)]
		nwEParadigm Paradigm
		{
			// Reads the current nwEParadigm value from the COM object on each access.
			[DispId(1610809346)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// An assignment is a call into the COM object, not a field store, so it can fail with
			// an exception raised from an error HRESULT.
			[DispId(1610809346)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.RenderStyle</para>
		/// </summary>
		[DispId(1610809348)]
		nwERenderStyle RenderStyle
		{
			// Like Lighting and Paradigm, this is a read-write enum property with a getter and a
			// setter sharing one dispatch id.
			[DispId(1610809348)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The set passes the enum's integer value in only; nothing on this side validates it.
			[param: In]
			[DispId(1610809348)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.Camera</para>
		/// </summary>
		[DispId(1610809350)]
		InwNvCamera Camera
		{
			// The getter returns an interface pointer wrapped in a runtime callable wrapper.
			// Holding that wrapper keeps a COM reference alive until it is released or collected.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter passes the interface pointer into the COM object. A null reference is
			// sent as a null interface pointer, and this declaration does not say how the COM
			// object treats it.
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.LinearSpeed</para>
		/// </summary>
		[DispId(1610809352)]
		double LinearSpeed
		{
			// Doubles cross unchanged as 8-byte floating-point values, so no scaling or conversion
			// happens here.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809352)]
			get;
			// No range check happens on the managed side; a negative, zero or NaN value reaches
			// the COM object as given.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809352)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.AngularSpeed</para>
		/// </summary>
		[DispId(1610809354)]
		double AngularSpeed
		{
			// AngularSpeed mirrors LinearSpeed: a read-write double with its own dispatch id.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809354)]
			get;
			// The setter is declared with In direction only, so nothing is copied back to the
			// caller.
			[param: In]
			[DispId(1610809354)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.WorldUpVector</para>
		/// </summary>
		[DispId(1610809356)]
		InwLUnitVec3f WorldUpVector
		{
			// The getter returns another interop interface, InwLUnitVec3f, not a value type.
			// Reading it twice gives two calls to the COM object.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610809356)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter hands an InwLUnitVec3f interface pointer to the COM object.
			[DispId(1610809356)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.FocalDistance</para>
		/// </summary>
		[DispId(1610809358)]
		double FocalDistance
		{
			// FocalDistance is the last member of InwNvViewPoint. InwNvViewPoint2 must repeat
			// every member up to here before declaring its own.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809358)]
			get;
			// A double passed in only, with no managed-side check on its value.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809358)]
			set;
		}
	}

	/// <summary>
	/// This interface wraps the InwNvViewPoint2 COM component.
	/// </summary>
	[ComImport]
	[Guid("C8DA8D3E-F31C-4377-B75E-708A46C20D11")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InwNvViewPoint2 : InwNvViewPoint
	{
		/// <summary>
		/// <para>Property InwNvViewPoint.nwReadOnly</para>
		/// </summary>
		[DispId(1610743808)]
		bool nwReadOnly
		{
			// This and the following declarations repeat InwNvViewPoint's members in the same
			// order and with the same dispatch ids. The CLR builds this interface's vtable only
			// from what it declares, so dropping any repeat would shift Viewer and the two queries
			// onto the wrong slots.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwInvalidated</para>
		/// </summary>
		[DispId(1610743809)]
		bool nwInvalidated
		{
			// The attributes appear here in a different order than on the base declaration.
			// Attribute order has no effect; only member order and the dispatch ids matter.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwHandle</para>
		/// </summary>
		[DispId(1610743810)]
		int nwHandle
		{
			// Hidden as in the base interface; both declarations of nwHandle must keep the same id
			// and slot position.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwID</para>
		/// </summary>
		[DispId(1610743811)]
		int nwID
		{
			// Each repeated member must keep the exact type and marshalling of the base
			// declaration, or the two views of one slot would disagree.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint.Xtension</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743812)]
		object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

		/// <summary>
		/// <para>Property InwNvViewPoint.nwProcess</para>
		/// </summary>
		[DispId(1610743813)]
		int nwProcess
		{
			// The same hidden 32-bit getter as in InwNvViewPoint, keeping its place between
			// Xtension and nwThread.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwThread</para>
		/// </summary>
		[DispId(1610743814)]
		int nwThread
		{
			// This getter keeps its place just before nwInit in the vtable order.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint.nwInit</para>
		/// </summary>
		[DispId(991)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);

		/// <summary>
		/// <para>Function InwNvViewPoint.nwInvalidate</para>
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(992)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void nwInvalidate();

		/// <summary>
		/// <para>Property InwNvViewPoint.nwLock</para>
		/// </summary>
		[DispId(1610743817)]
		int nwLock
		{
			// The getter and setter of nwLock are repeated as a pair, so both slots stay in place
			// here.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// The setter repeats the base's FHidden and In direction.
			[param: In]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743817)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.nwOwn</para>
		/// </summary>
		[DispId(1610743819)]
		bool nwOwn
		{
			// nwOwn again keeps its getter visible and its setter hidden.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743819)]
			get;
			// The bool marshals as VARIANT_BOOL here too, matching the base declaration.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743819)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.ObjectName</para>
		/// </summary>
		[DispId(1610743821)]
		string ObjectName
		{
			// The name comes back as a BSTR converted to a managed string.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743821)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint.Copy</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743822)]
		object Copy();

		/// <summary>
		/// <para>Property InwNvViewPoint.Lighting</para>
		/// </summary>
		[DispId(1610809344)]
		nwELighting Lighting
		{
			// From here on, the Lighting through FocalDistance members are repeated with the
			// base's dispatch ids.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809344)]
			get;
			// Setting this property through either interface reaches the same COM slot, since the
			// ids and positions match.
			[DispId(1610809344)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.Paradigm</para>
		/// </summary>
		[DispId(1610809346)]
		nwEParadigm Paradigm
		{
			// This declaration must match the base Paradigm exactly.
			// IsParadigmCollisionDetectionAllowed and IsParadigmGravityAllowed, declared after
			// Viewer, are plain calls with no arguments and return a bool.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809346)]
			get;
			// An assignment calls into the COM object and may surface an error HRESULT as an
			// exception.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809346)]
			[param: In]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.RenderStyle</para>
		/// </summary>
		[DispId(1610809348)]
		nwERenderStyle RenderStyle
		{
			// A repeated RenderStyle getter that shares the base dispatch id.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809348)]
			get;
			// The matching setter, passing the enum's integer value in only.
			[param: In]
			[DispId(1610809348)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.Camera</para>
		/// </summary>
		[DispId(1610809350)]
		InwNvCamera Camera
		{
			// Camera hands back an InwNvCamera wrapper exactly as the base declaration does.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The parameter attributes are listed in a different order than in the base, which
			// does not change marshalling.
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809350)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.LinearSpeed</para>
		/// </summary>
		[DispId(1610809352)]
		double LinearSpeed
		{
			// A repeated double property; the value is passed as is.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809352)]
			get;
			// No managed-side validation is done on the value.
			[DispId(1610809352)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.AngularSpeed</para>
		/// </summary>
		[DispId(1610809354)]
		double AngularSpeed
		{
			// A repeated AngularSpeed getter.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809354)]
			get;
			// The matching setter keeps the same id.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809354)]
			[param: In]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.WorldUpVector</para>
		/// </summary>
		[DispId(1610809356)]
		InwLUnitVec3f WorldUpVector
		{
			// WorldUpVector is repeated with Interface marshalling on both the return value and
			// the parameter.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610809356)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter passes an InwLUnitVec3f pointer in.
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610809356)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint.FocalDistance</para>
		/// </summary>
		[DispId(1610809358)]
		double FocalDistance
		{
			// FocalDistance closes the repeated block. Members declared after it are the only ones
			// new to InwNvViewPoint2.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809358)]
			get;
			// The setter for the last inherited slot comes just before the new members.
			[DispId(1610809358)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewPoint2.Viewer</para>
		/// </summary>
		[DispId(1610874880)]
		InwNvViewer Viewer
		{
			// This is the first member new to InwNvViewPoint2. It returns the InwNvViewer
			// interface declared below, which is how a view point links to its viewer.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610874880)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter accepts an InwNvViewer interface pointer and passes it in only. Its
			// dispatch id continues the new range that IsParadigmCollisionDetectionAllowed and
			// IsParadigmGravityAllowed also use.
			[DispId(1610874880)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Function InwNvViewPoint2.IsParadigmCollisionDetectionAllowed</para>
		/// </summary>
		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsParadigmCollisionDetectionAllowed();

		/// <summary>
		/// <para>Function InwNvViewPoint2.IsParadigmGravityAllowed</para>
		/// </summary>
		[DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsParadigmGravityAllowed();
	}

	/// <summary>
	/// This interface wraps the InwNvViewer COM component.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("780497DC-538F-4250-8C71-419C8950E8B8")]
	public interface InwNvViewer : InwBase
	{
		/// <summary>
		/// <para>Property InwNvViewer.nwReadOnly</para>
		/// </summary>
		[DispId(1610743808)]
		bool nwReadOnly
		{
			// InwNvViewer starts with the same thirteen members as InwNvViewPoint, from nwReadOnly
			// to Copy, in the same order and with the same dispatch ids.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewer.nwInvalidated</para>
		/// </summary>
		[DispId(1610743809)]
		bool nwInvalidated
		{
			// The value is read from the viewer object on each access.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewer.nwHandle</para>
		/// </summary>
		[DispId(1610743810)]
		int nwHandle
		{
			// A hidden getter, still callable from C#.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewer.nwID</para>
		/// </summary>
		[DispId(1610743811)]
		int nwID
		{
			// Only a getter is declared, so there is no managed way to assign nwID through this
			// interface.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewer.Xtension</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743812)]
		object Xtension([MarshalAs(UnmanagedType.Struct), In] object vIn);

		/// <summary>
		/// <para>Property InwNvViewer.nwProcess</para>
		/// </summary>
		[DispId(1610743813)]
		int nwProcess
		{
			// The attribute order differs from the view point version, which does not matter to
			// the runtime.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// <para>Property InwNvViewer.nwThread</para>
		/// </summary>
		[DispId(1610743814)]
		int nwThread
		{
			// A hidden 32-bit getter, placed before nwInit in the slot order.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewer.nwInit</para>
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(991)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);

		/// <summary>
		/// <para>Function InwNvViewer.nwInvalidate</para>
		/// </summary>
		[DispId(992)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void nwInvalidate();

		/// <summary>
		/// <para>Property InwNvViewer.nwLock</para>
		/// </summary>
		[DispId(1610743817)]
		int nwLock
		{
			// nwLock is readable and writable, and both accessors are hidden.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743817)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter passes its value in only.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[DispId(1610743817)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewer.nwOwn</para>
		/// </summary>
		[DispId(1610743819)]
		bool nwOwn
		{
			// Here too only nwOwn's setter is hidden.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743819)]
			get;
			// The bool is sent as VARIANT_BOOL.
			[param: In]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743819)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewer.ObjectName</para>
		/// </summary>
		[DispId(1610743821)]
		string ObjectName
		{
			// The BSTR returned by the viewer becomes a managed string.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743821)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// <para>Function InwNvViewer.Copy</para>
		/// </summary>
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Copy();

		/// <summary>
		/// <para>Property InwNvViewer.Gravity</para>
		/// </summary>
		[DispId(1610809344)]
		bool Gravity
		{
			// Gravity uses the dispatch id that Lighting uses on the view point. Ids are unique
			// only within one interface, so calling by id on the wrong interface reaches a
			// different member.
			[DispId(1610809344)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The setter sends a VARIANT_BOOL to the viewer object.
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809344)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewer.CollisionDetection</para>
		/// </summary>
		[DispId(1610809346)]
		bool CollisionDetection
		{
			// CollisionDetection is a read-write bool like Gravity. The view point's
			// IsParadigmCollisionDetectionAllowed and IsParadigmGravityAllowed are separate calls
			// on a different interface.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809346)]
			get;
			// Assigning this property calls into the COM object, and an error HRESULT becomes an
			// exception.
			[param: In]
			[DispId(1610809346)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewer.AutoCrouch</para>
		/// </summary>
		[DispId(1610809348)]
		bool AutoCrouch
		{
			// AutoCrouch is a plain read-write bool property with getter and setter sharing one
			// id.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809348)]
			get;
			// The setter passes the value in only.
			[param: In]
			[DispId(1610809348)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// <para>Property InwNvViewer.CameraMode</para>
		/// </summary>
		[DispId(1610809350)]
		nwECameraMode CameraMode
		{
			// CameraMode is the last member of InwNvViewer, read as an nwECameraMode enum.
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The enum crosses as its integer value without any managed-side range check.
			[param: In]
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
	}
}
