/*
 * Declares two COM interop interfaces that let managed code call existing COM objects: one for
 * publish attributes with document metadata such as title, author, dates and flags, and one for a
 * scene base that keeps only the shared object members. Neither has a managed implementation. When
 * a COM object is cast to one of them, the runtime asks the object for that interface's GUID.
 * Calls then go either through the vtable, where declaration order sets each slot, or through
 * IDispatch using the listed DispIds. Both interfaces open with the same block of members and
 * DispIds, so that block must keep the same order and ids in each.
 */
namespace TalvaRo
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with a Guid means a cast to this interface issues QueryInterface for that GUID.
    /// FDual and FDispatchable record that the interface can be reached both through its vtable and
    /// through IDispatch.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("D0DF3EF0-FC13-49B4-B4DD-1381E9132B64")]
    public interface InwOaPublishAttribute : InwOaAttribute {
        
        /// <summary>
        /// The members from here to Copy are restated because a ComImport interface's vtable is
        /// built only from its own declared members. Their order sets slot positions, so inserting,
        /// removing or reordering one shifts every later slot and sends calls to the wrong native
        /// method.
        /// </summary>
        [DispIdAttribute(1610743808)]
        bool nwReadOnly {
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        bool nwInvalidated {
            [DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// nwHandle, nwProcess and nwThread are read-only 32-bit ints marked FHidden. FHidden only
        /// hides them from type-library browsers; managed callers can still read them.
        /// </summary>
        [DispIdAttribute(1610743810)]
        int nwHandle {
            [DispIdAttribute(1610743810)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispIdAttribute(1610743811)]
        int nwID {
            [DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Xtension takes and returns a VARIANT, marshaled to and from object by
        /// UnmanagedType.Struct. A caller may pass any VARIANT-compatible value, and the COM side
        /// decides what it accepts and returns.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object Xtension([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIn);
        
        [DispIdAttribute(1610743813)]
        int nwProcess {
            [DispIdAttribute(1610743813)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        int nwThread {
            [DispIdAttribute(1610743814)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// nwInit and nwInvalidate use the fixed DispIds 991 and 992, outside the numbering of the
        /// surrounding members. Late-bound callers must use exactly these ids, while vtable callers
        /// rely only on position.
        /// </summary>
        [DispIdAttribute(991)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void nwInit([InAttribute()] int nw_ptr, [InAttribute()] int nw_lock);
        
        [DispIdAttribute(992)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        /// <summary>
        /// nwLock declares a getter and a setter under one DispId, because a COM property get/put
        /// pair shares an id and differs only by invoke kind. Each accessor still takes its own
        /// vtable slot, in the order declared.
        /// </summary>
        [DispIdAttribute(1610743817)]
        int nwLock {
            [DispIdAttribute(1610743817)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
            [DispIdAttribute(1610743817)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only the setter of nwOwn is FHidden, so the getter shows in type browsers and the setter
        /// does not.
        /// </summary>
        [DispIdAttribute(1610743819)]
        bool nwOwn {
            [DispIdAttribute(1610743819)]
            get;
            [DispIdAttribute(1610743819)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// ObjectName and the other string members are marshaled as BSTR in both directions.
        /// </summary>
        [DispIdAttribute(1610743821)]
        string ObjectName {
            [DispIdAttribute(1610743821)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Copy returns a VARIANT typed as object, and the declaration fixes no concrete type.
        /// Callers must check what comes back before they cast it.
        /// </summary>
        [DispIdAttribute(1610743822)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// UserName through Rename form a second group with their own DispId base, and
        /// InwOaSceneBase repeats it. UserName is writable, while ClassUserName and ClassName only
        /// have getters.
        /// </summary>
        [DispIdAttribute(1610809344)]
        string UserName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610809344)]
            get;
            [DispIdAttribute(1610809344)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610809346)]
        string ClassUserName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610809346)]
            get;
        }
        
        [DispIdAttribute(1610809347)]
        string ClassName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610809347)]
            get;
        }
        
        /// <summary>
        /// Rename takes class_name and then class_username as separate BSTR inputs. Swapping the
        /// arguments still compiles but sends each value into the other parameter.
        /// </summary>
        [DispIdAttribute(1610809348)]
        void Rename([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string class_name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string class_username);
        
        /// <summary>
        /// The publish-specific members start here with a third DispId base. Password through
        /// Keywords are read/write BSTR properties, each getter and setter sharing one id, and the
        /// id rises by two per property: Password is 1610940416 and Title 1610940418.
        /// </summary>
        [DispIdAttribute(1610940416)]
        string Password {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940416)]
            get;
            [DispIdAttribute(1610940416)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940418)]
        string Title {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940418)]
            get;
            [DispIdAttribute(1610940418)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940420)]
        string Subject {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940420)]
            get;
            [DispIdAttribute(1610940420)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940422)]
        string Author {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940422)]
            get;
            [DispIdAttribute(1610940422)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940424)]
        string Publisher {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940424)]
            get;
            [DispIdAttribute(1610940424)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940426)]
        string Copyright {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940426)]
            get;
            [DispIdAttribute(1610940426)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940428)]
        string PublishedFor {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940428)]
            get;
            [DispIdAttribute(1610940428)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940430)]
        string Comments {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940430)]
            get;
            [DispIdAttribute(1610940430)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610940432)]
        string Keywords {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610940432)]
            get;
            [DispIdAttribute(1610940432)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExpiryDate and PublishDate are typed object because they travel as VARIANTs. A managed
        /// DateTime assigned here is marshaled as a VARIANT date, and a value read back must be
        /// type-checked before casting.
        /// </summary>
        [DispIdAttribute(1610940434)]
        object ExpiryDate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispIdAttribute(1610940434)]
            get;
            [DispIdAttribute(1610940434)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1610940436)]
        object PublishDate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [DispIdAttribute(1610940436)]
            get;
            [DispIdAttribute(1610940436)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Flags is typed as the nwEPublishFlags enum and crosses the boundary as its underlying
        /// integer. It is the last member, so any new member must go after it to leave the existing
        /// slots unchanged.
        /// </summary>
        [DispIdAttribute(1610940438)]
        nwEPublishFlags Flags {
            [DispIdAttribute(1610940438)]
            get;
            [DispIdAttribute(1610940438)]
            [param: InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// InwOaSceneBase extends InwBase and has its own GUID. A COM object converts to it only if the
    /// object answers QueryInterface for this id, whether or not it supports InwOaPublishAttribute.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("899FE301-0751-11D5-A066-00B0D011BBC8")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InwOaSceneBase : InwBase {
        
        /// <summary>
        /// As in InwOaPublishAttribute, these members are restated so the vtable lines up. Their
        /// order must match the native interface, even though it mirrors the other managed
        /// interface.
        /// </summary>
        [DispIdAttribute(1610743808)]
        bool nwReadOnly {
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        bool nwInvalidated {
            [DispIdAttribute(1610743809)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        int nwHandle {
            [DispIdAttribute(1610743810)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispIdAttribute(1610743811)]
        int nwID {
            [DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Xtension here has the same DispId and VARIANT marshaling as in the publish interface.
        /// Late-bound code can therefore call it by id on either interface.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object Xtension([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIn);
        
        [DispIdAttribute(1610743813)]
        int nwProcess {
            [DispIdAttribute(1610743813)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        int nwThread {
            [DispIdAttribute(1610743814)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// nw_ptr and nw_lock are 32-bit ints passed by value and marked In, so nothing is copied
        /// back to the caller.
        /// </summary>
        [DispIdAttribute(991)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void nwInit([InAttribute()] int nw_ptr, [InAttribute()] int nw_lock);
        
        [DispIdAttribute(992)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        [DispIdAttribute(1610743817)]
        int nwLock {
            [DispIdAttribute(1610743817)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            get;
            [DispIdAttribute(1610743817)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610743819)]
        bool nwOwn {
            [DispIdAttribute(1610743819)]
            get;
            [DispIdAttribute(1610743819)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610743821)]
        string ObjectName {
            [DispIdAttribute(1610743821)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1610743822)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// UserName is the only writable string in this interface, and nothing after Rename adds
        /// publish metadata.
        /// </summary>
        [DispIdAttribute(1610809344)]
        string UserName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610809344)]
            get;
            [DispIdAttribute(1610809344)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1610809346)]
        string ClassUserName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610809346)]
            get;
        }
        
        [DispIdAttribute(1610809347)]
        string ClassName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [DispIdAttribute(1610809347)]
            get;
        }
        
        /// <summary>
        /// Rename is the last slot of InwOaSceneBase, so any new member belongs after it.
        /// </summary>
        [DispIdAttribute(1610809348)]
        void Rename([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string class_name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string class_username);
    }
}
