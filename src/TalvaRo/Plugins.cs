/*
 * COM interop declarations that let managed code implement a host's plugin interfaces and call the
 * site and collection objects the host hands back. The Guid attribute binds each interface to its
 * COM interface, and each is marked dual, so calls go either through the vtable in declaration
 * order or through IDispatch by each member's DispId. A plugin receives its site in AdviseSite,
 * and the property-plugin site extends the plain site with NotifyChange. Parameters marked Struct
 * travel as VARIANTs and strings as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace TalvaRo
{
	/// <summary>
	/// The runtime lays out the slots of a ComImport interface in declaration order, so reordering
	/// or inserting members misroutes vtable calls even though the DispIds still match.
	/// </summary>
	[ComImport, Guid("3E2AD970-DBD9-11D4-A061-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface InwPlugin
	{
		/// <summary>
		/// The site is passed as a typed interface pointer, not as a VARIANT.
		/// </summary>
		[DispId(0x60020000)]
		void AdviseSite([In, MarshalAs(UnmanagedType.Interface)] InwPlugin_Site plugin_site);
		[DispId(0x60020001)]
		bool iActivate();
		[DispId(0x60020002)]
		bool iDeactivate();
		[DispId(0x60020003)]
		int iGetNumParameters();
		/// <summary>
		/// pData is in/out: the caller's VARIANT goes in and the callee may replace it, while the
		/// returned BSTR is a separate result for the same ndx.
		/// </summary>
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string iGetParameter([In] int ndx, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pData);
		[DispId(0x60020005)]
		bool iSetParameter([In] int ndx, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
		/// <summary>
		/// The getter repeats the property's DispId so dispatch callers see a single property.
		/// </summary>
		[DispId(0x60020006)]
		string ObjectName { [DispId(0x60020006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x60020007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string iGetDisplayName();
		/// <summary>
		/// Any VARIANT goes in and any comes out, so the meaning of vIn and of the result rests
		/// with the two sides.
		/// </summary>
		[DispId(0x60020008)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object iXtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
		[DispId(0x60020009)]
		void iAppInitialising();
		[DispId(0x6002000A)]
		void iAppTerminating();
		[DispId(0x6002000B)]
		void iDoCustomOption();
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3896A1F5-7E67-42B0-B831-FFAF1DDB6CA6")]
	public interface InwPluginLicense
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020000)]
		string iGetModuleName();
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("136EB538-DBD6-11D4-A061-00B0D011BBC8")]
	public interface InwPlugin_Site : InwBase
	{
		[DispId(0x60020000)]
		bool nwReadOnly { [DispId(0x60020000)] get; }
		[DispId(0x60020001)]
		bool nwInvalidated { [DispId(0x60020001)] get; }
		/// <summary>
		/// FHidden only hides a member from type-library browsers, and the member stays callable.
		/// </summary>
		[DispId(0x60020002)]
		int nwHandle { [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(0x60020003)]
		int nwID { [DispId(0x60020003)] get; }
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
		[DispId(0x60020005)]
		int nwProcess { [DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(0x60020006)]
		int nwThread { [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

		[DispId(0x3DF)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);
		[DispId(0x3E0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInvalidate();
		/// <summary>
		/// Each setter shares its getter's DispId because IDispatch tells get from put by invoke
		/// kind, not by id.
		/// </summary>
		[DispId(0x60020009)]
		int nwLock { [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
		[DispId(0x6002000B)]
		bool nwOwn { [DispId(0x6002000B)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000B)] [param: In] set; }

		[DispId(0x6002000D)]
		string ObjectName { [DispId(0x6002000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x6002000E)]
		object Copy();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x60030000)]
		object GetApplication();
	}

	[ComImport, Guid("D74F889B-01BA-11D5-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface InwPluginsColl : InwCollBase
	{
		[DispId(0x60020000)]
		bool ReadOnly { [DispId(0x60020000)] get; }
		[DispId(0x60020001)]
		int Count { [DispId(0x60020001)] get; }
		/// <summary>
		/// DispId 0 makes this indexer the default member, so dispatch callers can index the
		/// collection object directly, and the index is a VARIANT whose accepted types are set by
		/// the implementation.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0)] set; }
		/// <summary>
		/// DispId -4 is the standard new-enum id, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works over the collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(0x60020005)]
		void Clear();
		[DispId(0x60020006)]
		void Remove([In] int ndx);
		[DispId(0x60020007)]
		void RemoveLast();
		/// <summary>
		/// Replace, Insert and Add pass the new item as a raw IUnknown pointer rather than a
		/// VARIANT, so the argument must be a COM object.
		/// </summary>
		[DispId(0x60020008)]
		void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
		[DispId(0x60020009)]
		void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
		[DispId(0x6002000A)]
		void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
		/// <summary>
		/// The item comes back as a VARIANT, so callers cast it themselves.
		/// </summary>
		[DispId(0x6002000B)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Last();
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6D08358D-D0BA-46B2-9D87-97F0D194057A")]
	public interface InwPropertyPlugin2
	{
		/// <summary>
		/// Both values are by reference: the caller supplies starting values and reads back
		/// whatever the implementation writes.
		/// </summary>
		[DispId(0x60020000)]
		void InitialisePlugin([In, Out] ref int capbits, [In, Out] ref int ver);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x60020001)]
		object iXtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
		/// <summary>
		/// In these interop interfaces a bool result crosses COM as VARIANT_BOOL by default.
		/// </summary>
		[DispId(0x60020002)]
		bool iCanAdd([In, MarshalAs(UnmanagedType.Interface)] InwOaPath path, [In, MarshalAs(UnmanagedType.Interface)] InwOpState State);
		[DispId(0x60020003)]
		void iProps([MarshalAs(UnmanagedType.Interface)] InwOaPropertyColl display_props, [In, MarshalAs(UnmanagedType.Interface)] InwOaAttribute attrib, [In, MarshalAs(UnmanagedType.Interface)] InwOaPath path, [In, MarshalAs(UnmanagedType.Interface)] InwOpState State);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020004)]
		string iName([In, MarshalAs(UnmanagedType.Interface)] InwOaAttribute attrib, [In, MarshalAs(UnmanagedType.Interface)] InwOaPath path, [In, MarshalAs(UnmanagedType.Interface)] InwOpState State);
		[DispId(0x60020005)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string iGetClassUserName();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020006)]
		string iGetClassName();
	}

	/// <summary>
	/// A ComImport interface does not inherit its base's vtable slots in .NET, so every
	/// InwPlugin_Site member is redeclared here with new to keep the base layout in front, which
	/// puts NotifyChange in the slot after GetApplication.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("449E9ECF-E523-4154-8FF1-6E21F323A5B7")]
	public interface InwPropertyPlugin2_Site : InwPlugin_Site
	{

		/// <summary>
		/// These redeclarations must match InwPlugin_Site in order and signature, because a change
		/// made in only one place shifts the slots of everything below it.
		/// </summary>
		[DispId(0x60020000)]
		new bool nwReadOnly { [DispId(0x60020000)] get; }
		[DispId(0x60020001)]
		new bool nwInvalidated { [DispId(0x60020001)] get; }
		[DispId(0x60020002)]
		new int nwHandle { [DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(0x60020003)]
		new int nwID { [DispId(0x60020003)] get; }
		[DispId(0x60020004)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
		[DispId(0x60020005)]
		new int nwProcess { [DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(0x60020006)]
		new int nwThread { [DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

		[DispId(0x3DF)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void nwInit([In] int nw_ptr, [In] int nw_lock);
		[DispId(0x3E0)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void nwInvalidate();
		[DispId(0x60020009)]
		new int nwLock { [DispId(0x60020009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
		[DispId(0x6002000B)]
		new bool nwOwn { [DispId(0x6002000B)] get; [DispId(0x6002000B), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(0x6002000D)]
		new string ObjectName { [DispId(0x6002000D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6002000E)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object Copy();
		[DispId(0x60030000)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object GetApplication();
		/// <summary>
		/// Both trailing parameters are optional VARIANTs, so a caller may pass only State and omit
		/// the path and attribute class name.
		/// </summary>
		[DispId(0x60040000)]
		void NotifyChange([In, MarshalAs(UnmanagedType.Interface)] InwOpState State, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ov_path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ov_attrib_class_name);
	}
}
