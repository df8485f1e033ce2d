/*
 * Declares two COM interop interfaces that managed code uses to call an external automation
 * server. The first covers a clash test: its two selections, tolerances, ignore rules, run and
 * clear calls, and its result collection. The second covers a URL attribute that exposes a
 * collection of URLs. Both are dual interfaces, so a call can go through the vtable or through
 * IDispatch using each member's DispId. The runtime's COM interop layer implements every member,
 * and the declaration order must match the type library because that order sets the vtable slots.
 */
namespace TalvaRo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// The Guid must equal the interface identifier the server reports. If it doesn't, casting a
	/// COM object to this interface fails with an InvalidCastException. FDual with FDispatchable
	/// tells interop that both vtable and IDispatch calls are valid.
	/// </summary>
	[ComImport, Guid("70B97F14-34BB-11D5-A06A-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InwOclClashTest : InwBase
	{
		/// <summary>
		/// The members from here down to Copy repeat the base interface's members with the same
		/// DispIds. A ComImport interface does not inherit its base's vtable slots, so they must be
		/// redeclared first and in this order, or every later call lands in the wrong slot.
		/// </summary>
		[DispId(0x60020000)]
		bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
		[DispId(0x60020001)]
		bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
		[DispId(0x60020002)]
		int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(0x60020003)]
		int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
		/// <summary>
		/// MarshalAs Struct on an object parameter or return marshals it as a VARIANT. The value
		/// can therefore be any type the VARIANT carries, and the managed type of the result
		/// depends on what the server puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
		[DispId(0x60020005)]
		int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020005)] get; }
		[DispId(0x60020006)]
		int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		/// <summary>
		/// FHidden only hides the member from type library browsers; it can still be called. Both
		/// arguments are plain ints passed by value.
		/// </summary>
		[DispId(0x000003df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x000003e0)]
		void nwInvalidate();
		/// <summary>
		/// A property with both a getter and a setter shares one DispId. Through IDispatch the two
		/// are told apart by the invoke kind, property get or property put, not by separate IDs.
		/// </summary>
		[DispId(0x60020009)]
		int nwLock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] [param: In] set; }
		[DispId(0x6002000b)]
		bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
		[DispId(0x6002000d)]
		string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		/// <summary>
		/// ClearResults and RemoveResolved return nothing. As with every method here, a failure
		/// HRESULT from the server surfaces in .NET as an exception such as COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
		void ClearResults();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
		void RemoveResolved();
		/// <summary>
		/// Because ovProgress is Optional and marshaled as a VARIANT, C# callers may omit it. The
		/// runtime then passes a missing-parameter VARIANT rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
		void RunTest([In] int test_ndx, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ovProgress);
		/// <summary>
		/// results is a method, not a property, so each call asks the server again. The returned
		/// collection arrives as an interface pointer wrapped in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.Interface)]
		InwTestResultsColl results();
		[DispId(0x60030004)]
		bool Modified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; }
		/// <summary>
		/// NumNewResults and ClashesIgnored are read-only counts computed on the server side.
		/// </summary>
		[DispId(0x60030005)]
		int NumNewResults { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] get; }
		[DispId(0x60030006)]
		int ClashesIgnored { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; }
		[DispId(0x60030007)]
		string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Enum-typed properties cross as their underlying integer. The member values of
		/// nwEClashTestStatus and the other enums here must match the server's numbering.
		/// </summary>
		[DispId(0x60030009)]
		nwEClashTestStatus status { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] [param: In] set; }
		[DispId(0x6003000b)]
		nwEClashTestToleranceType ToleranceType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)] [param: In] set; }
		/// <summary>
		/// Setting Selection1 or Selection2 passes the given object to the server as an interface
		/// pointer.
		/// </summary>
		[DispId(0x6003000d)]
		InwOpSelection Selection1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(0x6003000f)]
		InwOpSelection Selection2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// In COM interop interface declarations, bool marshals by default as VARIANT_BOOL. That
		/// holds for every bool property in both interfaces.
		/// </summary>
		[DispId(0x60030011)]
		bool SelfIntersect1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)] [param: In] set; }
		[DispId(0x60030013)]
		bool SelfIntersect2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] [param: In] set; }
		/// <summary>
		/// Tolerance, RelTouchTolerance and AbsTouchTolerance are independent doubles, and these
		/// declarations do nothing to check their range or relate them to each other.
		/// </summary>
		[DispId(0x60030015)]
		double Tolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)] [param: In] set; }
		[DispId(0x60030017)]
		bool IsRelTouchTolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] [param: In] set; }
		[DispId(0x60030019)]
		double RelTouchTolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)] [param: In] set; }
		[DispId(0x6003001b)]
		double AbsTouchTolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)] [param: In] set; }
		[DispId(0x6003001d)]
		nwEClashTestIntersectionMethod IntersectionMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)] [param: In] set; }
		/// <summary>
		/// nwEClashIgnore is passed as one integer, whatever combination of its values the caller
		/// sets.
		/// </summary>
		[DispId(0x6003001f)]
		nwEClashIgnore IgnoreRuleFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)] [param: In] set; }
	}

	/// <summary>
	/// The same redeclaration rule applies here. The base members come first, then UserName through
	/// Rename, then URLs, all in type library order.
	/// </summary>
	[ComImport, Guid("7CA0D673-EAFF-11D4-A066-00B0D011BBC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InwOaURLAttribute : InwOaNameAttribute
	{
		[DispId(0x60020000)]
		bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
		[DispId(0x60020001)]
		bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
		[DispId(0x60020002)]
		int nwHandle { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
		[DispId(0x60020003)]
		int nwID { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Struct)]
		object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
		[DispId(0x60020005)]
		int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		[DispId(0x60020006)]
		int nwThread { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x000003df), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInit([In] int nw_ptr, [In] int nw_lock);
		[DispId(0x000003e0), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void nwInvalidate();
		[DispId(0x60020009)]
		int nwLock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6002000b)]
		bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6002000d)]
		string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		/// <summary>
		/// String members use BStr marshaling. The runtime allocates and frees the BSTR on each
		/// call, so a returned string is a fresh managed copy.
		/// </summary>
		[DispId(0x60030000)]
		string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x60030002)]
		string ClassUserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x60030003)]
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Rename takes class_name first and class_username second. Both are strings, so swapping
		/// the arguments compiles without error.
		/// </summary>
		[DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
		void Rename([In, MarshalAs(UnmanagedType.BStr)] string class_name, [In, MarshalAs(UnmanagedType.BStr)] string class_username);
		/// <summary>
		/// URLs is a method that returns the URL collection as an interface. It is the last vtable
		/// slot, so any member added to this interface must come after it.
		/// </summary>
		[DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		InwURLColl URLs();
	}
}
