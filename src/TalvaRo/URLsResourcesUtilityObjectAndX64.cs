/*
 * Declares managed views of COM interfaces so .NET code can call a native object model through
 * runtime callable wrappers. The interfaces cover URL categories, URL overrides and a URL
 * collection, a string-resource and temp-file service, a utility factory, and two IUnknown-only
 * interfaces that carry 64-bit pointer and lock values. No member has a managed body: each
 * interface is ComImport and each member is InternalCall, so the runtime forwards every call to
 * the COM object's vtable slot in declaration order. Arguments and results cross as BSTRs,
 * VARIANTs (UnmanagedType.Struct), IUnknown pointers or typed interface pointers, as each
 * MarshalAs states.
 */
namespace TalvaRo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inherits InwBase yet redeclares the base members first, because .NET COM interop builds an
    /// imported interface's vtable only from its own declarations. Moving, dropping or reordering
    /// any member here shifts every later slot, so calls would land on the wrong native method.
    /// FDual means the same members are also reachable late-bound through IDispatch by the DispIds
    /// given.
    /// </summary>
    [ComImport, Guid("5641d27f-fa48-4383-8538-c8fac2f7d9e6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface InwURLCategory : InwBase
    {
        [DispId(0x60010000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010001)] get; }
        [DispId(0x60010002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010003)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60010005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010005)] get; }
        [DispId(0x60010006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        /// <summary>
        /// nwInit and nwInvalidate use small DispIds outside the 0x6001 range but still occupy this
        /// position in the vtable. nwInit's two arguments are 32-bit ints, unlike the long
        /// arguments of InwX64.X64Init.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3df), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [DispId(0x3e0), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        /// <summary>
        /// Both accessors share one DispId for late binding but each takes its own vtable slot,
        /// getter first, so adding or removing an accessor also shifts later members.
        /// </summary>
        [DispId(0x60010009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010009), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6001000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6001000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns a VARIANT surfaced as object, so callers must cast the result to the interface
        /// they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// From here on the members belong to this interface itself rather than being redeclared
        /// from InwBase, and their DispIds start at 0x60020000.
        /// </summary>
        [DispId(0x60020000)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        string InternalName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
        /// <summary>
        /// The enum crosses as its underlying integer in both directions.
        /// </summary>
        [DispId(0x60020004)]
        nwEURLDisplayType DisplayType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
    }

    /// <summary>
    /// Collection interface over InwCollBase whose base members are redeclared for the same
    /// vtable-ordering reason as InwURLCategory's. Elements go in as IUnknown pointers and come out
    /// as VARIANTs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("1477c24e-1c78-11d5-a067-00b0d011bbc8")]
    public interface InwURLColl : InwCollBase
    {
        [DispId(0x60010000)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010001)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, making this the default member for late-bound callers. The
        /// index is a VARIANT, whereas Remove, Replace and Insert take plain int positions.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT in a
        /// managed IEnumerator so foreach works, and FRestricted hides the member from scripting
        /// object browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int ndx);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLast();
        /// <summary>
        /// Replace, Insert and Add pass the new element as a raw IUnknown pointer rather than a
        /// VARIANT, unlike the indexer's setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010008)]
        void Replace([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In] int ndx, [In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object p_newVal);
        /// <summary>
        /// Returns a VARIANT, so the caller casts the result just as with the indexer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall)]
        object Last();
    }

    /// <summary>
    /// Repeats the same redeclared InwBase block, in the same order, as InwURLCategory; only the
    /// trailing URLs member differs.
    /// </summary>
    [ComImport, Guid("a4f06e32-789a-4866-9b18-480b6b00eb86"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface InwURLOverride : InwBase
    {
        [DispId(0x60010000)]
        bool nwReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] get; }
        [DispId(0x60010001)]
        bool nwInvalidated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010001)] get; }
        [DispId(0x60010002)]
        int nwHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010002), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010003)]
        int nwID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010003)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010004)]
        object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);
        [DispId(0x60010005)]
        int nwProcess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010005), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60010006)]
        int nwThread { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010006)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3df), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit([In] int nw_ptr, [In] int nw_lock);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3e0), MethodImpl(MethodImplOptions.InternalCall)]
        void nwInvalidate();
        [DispId(0x60010009)]
        int nwLock { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010009), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60010009)] [param: In] set; }
        [DispId(0x6001000b)]
        bool nwOwn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x6001000d)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6001000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6001000e), MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// Returns a typed interface pointer, so no cast is needed, unlike Copy and Xtension.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        InwURLColl URLs();
    }

    /// <summary>
    /// Declares no base interface beyond its dual IDispatch layout, so these six members start the
    /// vtable after IDispatch's own slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("b0e23ea7-8598-47ec-8242-ae444037ed47")]
    public interface InwUResource
    {
        [DispId(0x60010000)]
        string CurPrimaryLocaleCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010001)]
        string CurSecondaryLocaleCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// HasString and FindString both look up by the same string_name, and FindString also
        /// carries a caller-supplied default_string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010002)]
        bool HasString([In, MarshalAs(UnmanagedType.BStr)] string string_name);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010003)]
        string FindString([In, MarshalAs(UnmanagedType.BStr)] string string_name, [In, MarshalAs(UnmanagedType.BStr)] string default_string);

        /// <summary>
        /// The two locale codes are optional VARIANTs. When a C# caller omits them, the compiler
        /// passes Type.Missing, which reaches the native side as a missing-parameter VARIANT.
        /// </summary>
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall)]
        void AddStrings([In, MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object primary_locale_code, [In, Optional, MarshalAs(UnmanagedType.Struct)] object secondaryy_locale_code);

        /// <summary>
        /// Both prefix and extension are required BSTRs, and the target directory is an optional
        /// VARIANT that can be omitted the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall)]
        string MakeTempFileName([In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string extension, [In, Optional, MarshalAs(UnmanagedType.Struct)] object directoy);
    }

    /// <summary>
    /// Redeclares all six InwUResource members with identical order and DispIds before adding its
    /// own, so its vtable begins with the same layout. Editing one interface without the other
    /// breaks that layout.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("6f7e4150-8466-44e4-b585-276a5562c7fb")]
    public interface InwUResource2 : InwUResource
    {
        [DispId(0x60010000)]
        string CurPrimaryLocaleCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010001)]
        string CurSecondaryLocaleCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasString([In, MarshalAs(UnmanagedType.BStr)] string string_name);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010003)]
        string FindString([In, MarshalAs(UnmanagedType.BStr)] string string_name, [In, MarshalAs(UnmanagedType.BStr)] string default_string);

        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall)]
        void AddStrings([In, MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object primary_locale_code, [In, Optional, MarshalAs(UnmanagedType.Struct)] object secondaryy_locale_code);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010005)]
        string MakeTempFileName([In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string extension, [In, MarshalAs(UnmanagedType.Struct), Optional] object directoy);

        /// <summary>
        /// The only member new to this interface, numbered at 0x60020000 like other members added
        /// by a derived interface.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void CleanAutoDeleteDir();
    }

    /// <summary>
    /// ObjectFactory selects what to create from the nwEUtilObjType value and returns it as a
    /// VARIANT the caller must cast. Its two reserved VARIANTs are optional and may be omitted.
    /// </summary>
    [ComImport, Guid("0f5890a7-92f8-49d5-a890-fca8b7945671"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface InwUtilityObject
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall)]
        object ObjectFactory([In] nwEUtilObjType eType, [In, MarshalAs(UnmanagedType.Struct), Optional] object ovReserved1, [Optional, MarshalAs(UnmanagedType.Struct), In] object ovReserved2);
        /// <summary>
        /// Takes a name as a BSTR and returns a plain int.
        /// </summary>
        [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnum([In, MarshalAs(UnmanagedType.BStr)] string sName);
    }

    /// <summary>
    /// InterfaceIsIUnknown gives this interface no IDispatch, so its DispId attributes play no part
    /// in calls; binding is purely by declaration order. Its long members are the 64-bit
    /// counterparts of the int-sized nwHandle, nwLock and nwInit.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("22b38531-4a82-4d75-a52f-a80475021e3d")]
    public interface InwX64
    {
        [DispId(0x60000000)]
        long X64Ptr { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60000001)]
        long X64Lock { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The @ prefix only escapes the C# keyword, so the parameter's name is lock. The pair
        /// mirrors nwInit's nw_ptr and nw_lock at 64-bit width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void X64Init([In] long pointer, [In] long @lock);
    }

    /// <summary>
    /// Also IUnknown-only with a single hidden vtable method, so it cannot be reached late-bound.
    /// </summary>
    [ComImport, Guid("8702ad6e-05cc-466f-a792-af921ad641d4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface InwX64State
    {
        /// <summary>
        /// Takes a ProgID string as a BSTR and returns a 64-bit value rather than an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        long X64CreatePlugin([MarshalAs(UnmanagedType.BStr), In] string progid);
    }
}
