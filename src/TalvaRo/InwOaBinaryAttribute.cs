/*
 * Declares a COM interface that extends InwOaAttribute with four read-only members reporting data
 * held by the object. The runtime lays out a COM interface's vtable only from members declared on
 * that interface itself. For that reason every member of InwOaAttribute is declared again here,
 * with the same signatures, dispatch IDs and order, before the four added ones. Any change to
 * InwOaAttribute's member list has to be copied here in the same position, or calls through this
 * interface reach the wrong native function.
 */
namespace TalvaRo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This Guid differs from InwOaAttribute's, so the runtime asks the COM object for this
    /// interface separately. An object that supports only InwOaAttribute fails a cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1D1B3550-40E3-46FA-BFFF-24C57D39261E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface InwOaBinaryAttribute : TalvaRo.InwOaAttribute {
        
        /// <summary>
        /// This redeclaration hides the inherited nwReadOnly. A call through an
        /// InwOaBinaryAttribute reference uses this interface's slot, a call through an
        /// InwOaAttribute reference uses the base one, and both carry the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool nwReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool nwInvalidated {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int nwHandle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int nwID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Xtension(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int nwProcess {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int nwThread {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// These keep the same IDs 991 and 992 as the base declaration, so a late-bound call
        /// resolves them the same way through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void nwInit(
                    [System.Runtime.InteropServices.InAttribute()] int nw_ptr, 
                    [System.Runtime.InteropServices.InAttribute()] int nw_lock);
        
        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int nwLock {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool nwOwn {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        string ObjectName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string UserName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string ClassUserName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        string ClassName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Rename is the last member repeated from InwOaAttribute, and the members after it take
        /// the vtable slots that follow. New members therefore belong after it, never among the
        /// repeated ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Rename(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string class_name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string class_username);
        
        /// <summary>
        /// The members this interface adds start a third ID range at 1610940416. They step by one
        /// because each has only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        int NumBytes {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            get;
        }
        
        /// <summary>
        /// The BSTR comes back as a managed string; how the object renders its bytes as text is
        /// decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        string StringByteData {
            [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT, so the caller gets whatever array or other value the COM object
        /// places in it and must check its type before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        object ArrayData {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        int RawData {
            // A plain int getter; the value crosses unchanged because int needs no marshaling
            // conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
            get;
        }
    }
}
