/*
 * Declares .NET bindings for four dual COM interfaces: a saved cut view, a find operation, a
 * single find condition and a collection of find conditions. Each one is marked ComImport with a
 * fixed IID, so .NET supplies no implementation of its own. Instead, a COM object obtained
 * elsewhere is cast to the interface through QueryInterface, and calls go through its vtable or,
 * because the interfaces are dual, through IDispatch using the listed DispIds. Each interface
 * declares the members inherited from its base again, first and in the same order, because a
 * ComImport interface's vtable slots follow its own declaration order.
 */
namespace TalvaRo
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid must equal the IID the COM server exposes. If the object does not support that IID,
	/// the cast from the runtime callable wrapper fails with InvalidCastException.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9DDD7B94-ABDB-11D4-A05E-00B0D011BBC8")]
	public interface InwOpCutView : InwOpSavedView
	{
		/// <summary>
		/// The inherited members from here down to Copy fill the first vtable slots. Inserting,
		/// removing or reordering any of them shifts every later slot, and calls would then reach
		/// the wrong native method.
		/// </summary>
		[DispId(1610743808)]
		bool nwReadOnly
		{
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		bool nwInvalidated
		{
			[DispId(1610743809)]
			get;
		}

		[DispId(1610743810)]
		int nwHandle
		{
			// FHidden only hides the member in type-library browsers, and it can still be called
			// from .NET.
			[DispId(1610743810)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1610743811)]
		int nwID
		{
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// MarshalAs Struct carries object as a VARIANT in both directions, so the argument and the
		/// result may be any type the VARIANT marshaler can convert.
		/// </summary>
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([MarshalAs(UnmanagedType.Struct)] [In()] object vIn);

		[DispId(1610743813)]
		int nwProcess
		{
			[DispId(1610743813)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1610743814)]
		int nwThread
		{
			[DispId(1610743814)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// The hidden dispatch IDs 991 and 992 are used by this pair in all three interfaces that
		/// declare them. These declarations must stay at these positions, like the rest of the
		/// inherited block.
		/// </summary>
		[DispId(991)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In()] int nw_ptr, [In()] int nw_lock);

		[DispId(992)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInvalidate();

		[DispId(1610743817)]
		int nwLock
		{
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			// A read-write COM property shares one DispId between get and put, so the setter
			// repeats the getter's id.
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}

		[DispId(1610743819)]
		bool nwOwn
		{
			[DispId(1610743819)]
			get;
			[DispId(1610743819)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}

		[DispId(1610743821)]
		string ObjectName
		{
			// BStr marshals the string as a COM BSTR, which the marshaler converts and frees on
			// the caller's side.
			[DispId(1610743821)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();

		[DispId(1610809344)]
		string name
		{
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610809344)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610809346)]
		nwESavedViewType Type
		{
			[DispId(1610809346)]
			get;
		}

		/// <summary>
		/// Comments returns an interface pointer, which the runtime wraps in a callable wrapper
		/// typed as InwCommentsColl.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwCommentsColl Comments();
	}
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B6D65573-F293-456D-B2F0-628D995FC6C5")]
	public interface InwOpFind : InwBase
	{
		/// <summary>
		/// These redeclare the InwBase members in the same sequence as in InwOpCutView, so the base
		/// part of each vtable lines up.
		/// </summary>
		[DispId(1610743808)]
		bool nwReadOnly
		{
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		bool nwInvalidated
		{
			[DispId(1610743809)]
			get;
		}
		
		[DispId(1610743810)]
		int nwHandle
		{
			[DispId(1610743810)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1610743811)]
		int nwID
		{
			[DispId(1610743811)]
			get;
		}
		
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([MarshalAs(UnmanagedType.Struct)] [In()] object vIn);

		[DispId(1610743813)]
		int nwProcess
		{
			[DispId(1610743813)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1610743814)]
		int nwThread
		{
			[DispId(1610743814)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(991)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In()] int nw_ptr, [In()] int nw_lock);

		[DispId(992)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInvalidate();

		[DispId(1610743817)]
		int nwLock
		{
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}

		[DispId(1610743819)]
		bool nwOwn
		{
			[DispId(1610743819)]
			get;
			[DispId(1610743819)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}

		[DispId(1610743821)]
		string ObjectName
		{
			[DispId(1610743821)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		
		/// <summary>
		/// Get and put both pass a bare interface pointer, so the value assigned must be a COM
		/// object or a managed object that can be exposed through a COM wrapper.
		/// </summary>
		[DispId(1610809344)]
		InwOpFindSpec FindSpec
		{
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1610809344)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOpSelection FindAll();
		
		/// <summary>
		/// Both parameters are in/out. The value of first is sent to the server and replaced by
		/// whatever the server writes back, and match_data travels as a VARIANT. The caller must
		/// therefore pass variables, not constants, and read them again after the call.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InwOaPath Find([In()] [Out()] ref bool first, [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] [Optional()] ref object match_data);
	}
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C2307B3E-F6C1-49EB-BE99-EE02A6801AB2")]
	public interface InwOpFindCondition : InwBase
	{
		[DispId(1610743808)]
		bool nwReadOnly
		{
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		bool nwInvalidated
		{
			[DispId(1610743809)]
			get;
		}
		
		[DispId(1610743810)]
		int nwHandle
		{
			[DispId(1610743810)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1610743811)]
		int nwID
		{
			[DispId(1610743811)]
			get;
		}
		
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([MarshalAs(UnmanagedType.Struct)] [In()] object vIn);

		[DispId(1610743813)]
		int nwProcess
		{
			[DispId(1610743813)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(1610743814)]
		int nwThread
		{
			[DispId(1610743814)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(991)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In()] int nw_ptr, [In()] int nw_lock);

		[DispId(992)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInvalidate();

		[DispId(1610743817)]
		int nwLock
		{
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[DispId(1610743817)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}

		[DispId(1610743819)]
		bool nwOwn
		{
			[DispId(1610743819)]
			get;
			[DispId(1610743819)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In()]
			set;
		}

		[DispId(1610743821)]
		string ObjectName
		{
			[DispId(1610743821)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		
		/// <summary>
		/// The condition value is a VARIANT, so it can hold a number, a string or another type the
		/// marshaler supports. Its type depends on what the caller assigns.
		/// </summary>
		[DispId(1610809344)]
		object value
		{
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1610809344)]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		[DispId(1610809346)]
		nwEFindCondition Condition
		{
			[DispId(1610809346)]
			get;
			[DispId(1610809346)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// The internal name is required, while user_name is an optional VARIANT argument. Its COM
		/// signature lets it be left out, so only the internal name has to be supplied.
		/// </summary>
		[DispId(1610809348)]
		void SetAttributeNames([In()] [MarshalAs(UnmanagedType.BStr)] string internal_name, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object user_name);
		
		[DispId(1610809349)]
		void SetPropertyNames([In()] [MarshalAs(UnmanagedType.BStr)] string internal_name, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object user_name);
		
		[DispId(1610809350)]
		string AttributeInternalName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809350)]
			get;
		}
		
		[DispId(1610809351)]
		string AttributeUserName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809351)]
			get;
		}
		
		[DispId(1610809352)]
		string PropertyInternalName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809352)]
			get;
		}
		
		[DispId(1610809353)]
		string PropertyUserName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610809353)]
			get;
		}
		
		[DispId(1610809354)]
		bool ValueCaseSensitive
		{
			[DispId(1610809354)]
			get;
			[DispId(1610809354)]
			[param: In()]
			set;
		}
		
		[DispId(1610809356)]
		bool NegateCondition
		{
			[DispId(1610809356)]
			get;
			[DispId(1610809356)]
			[param: In()]
			set;
		}
		
		[DispId(1610809358)]
		bool StartGroup
		{
			[DispId(1610809358)]
			get;
			[DispId(1610809358)]
			[param: In()]
			set;
		}
	}
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5CB090BB-0B46-4B2D-A361-B4FDF3CFBD26")]
	public interface InwOpFindConditionsColl : InwCollBase
	{
		/// <summary>
		/// This interface declares all of its members again, with the first two taking DispIds
		/// 1610743808 and 1610743809. Order matters here in the same way as for the other
		/// interfaces.
		/// </summary>
		[DispId(1610743808)]
		bool ReadOnly
		{
			[DispId(1610743808)]
			get;
		}
		
		[DispId(1610743809)]
		int Count
		{
			[DispId(1610743809)]
			get;
		}
		
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes this indexer the collection's default member for
		/// late-bound callers. The index and the element are VARIANTs, so the indexer accepts
		/// whatever index types the server accepts.
		/// </summary>
		[DispId(0)]
		object this[[In()] [MarshalAs(UnmanagedType.Struct)] object vIndex]
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(0)]
			get;
			[DispId(0)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator, which lets foreach walk the collection, and FRestricted hides the method
		/// from scripting clients.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The new keyword hides the InwCollBase members of the same name and places these
		/// declarations in this interface's own vtable slots, in this order.
		/// </summary>
		[DispId(1610743813)]
		new void Clear();
		
		[DispId(1610743814)]
		new void Remove([In()] int ndx);
		
		[DispId(1610743815)]
		new void RemoveLast();
		
		/// <summary>
		/// Replace, Insert and Add pass their value as IUnknown, so the value must be a COM object
		/// or a managed object that can be given a COM wrapper, and not a plain value.
		/// </summary>
		[DispId(1610743816)]
		new void Replace([In()] int ndx, [In()] [MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
		
		[DispId(1610743817)]
		new void Insert([In()] int ndx, [In()] [MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
		
		[DispId(1610743818)]
		new void Add([In()] [MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
		
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object Last();
	}
}
