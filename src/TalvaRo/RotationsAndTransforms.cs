/*
 * Declares four COM interop interfaces for rotation and transform objects, each bound to a COM
 * interface by its Guid and marked dual, so a client can reach it through the vtable or through
 * IDispatch by DispId. No member has a C# body: InternalCall members are supplied by the runtime,
 * which forwards each call to the COM object behind the interface. InwLRotation3f2 and
 * InwLTransform3f2 repeat every member of the interface they extend, in the same order and with
 * the same DispIds, before adding their own. A ComImport interface builds its vtable only from the
 * members it declares itself, so moving, removing or inserting a member shifts every later slot
 * and sends early-bound calls to the wrong method.
 */
namespace TalvaRo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// InwLRotation3f Interface
    /// </summary>
    [Guid("8C0A7558-BB1B-11D4-A060-00B0D011BBC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface InwLRotation3f : InwBase
    {
        
        /// <summary>
        /// Only a getter is declared, so callers can read this flag but cannot set it from .NET. As
        /// a bool on a COM interface, it is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly
        {
            // The accessor repeats its property's DispId, so an early-bound getter call and a
            // late-bound property get name the same member.
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        bool nwInvalidated
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FHidden only keeps browsers that honor the flag from listing this property; callers can
        /// still read it like any other member.
        /// </summary>
        [DispId(1610743810)]
        int nwHandle
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743811)]
        int nwID
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both the argument and the result cross as VARIANTs. Any value the marshaler can turn
        /// into a VARIANT may be passed, and the result comes back as a boxed value, an interface
        /// wrapper, or null for an empty VARIANT.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object vIn);
        
        [DispId(1610743813)]
        int nwProcess
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743814)]
        int nwThread
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Takes a small fixed DispId outside the range of its neighbours. The same id is repeated
        /// in all four interfaces, so IDispatch callers find it by that one number everywhere.
        /// </summary>
        [DispId(991)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit(
                    [In()] int nw_ptr, 
                    [In()] int nw_lock);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be observed afterwards,
        /// for example through nwInvalidated.
        /// </summary>
        [DispId(992)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        /// <summary>
        /// This is the first property here with both a getter and a setter; the two share one
        /// DispId and are told apart by property-get versus property-put.
        /// </summary>
        [DispId(1610743817)]
        int nwLock
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            // The [In] value is copied to the COM side and nothing is marshaled back into the
            // caller's variable.
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter is visible but the setter carries FHidden. Hiding the setter does not stop
        /// code that knows the DispId or holds this interface from setting it.
        /// </summary>
        [DispId(1610743819)]
        bool nwOwn
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The BSTR is converted to a managed string on return, and the marshaler then frees the
        /// native BSTR, so the caller owns only the string.
        /// </summary>
        [DispId(1610743821)]
        string ObjectName
        {
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The result is typed object, so callers must cast it. Casting to one of these interfaces
        /// performs a QueryInterface on the COM object and throws InvalidCastException if that
        /// interface is not supported.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// Axis and angle are set in one call. The axis crosses as an interface pointer, so passing
        /// null sends a null pointer to the COM side.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLUnitVec3f axis, 
                    [In()] double angle);
        
        /// <summary>
        /// No setter is declared: through this interface the angle changes only via SetValue, which
        /// takes the axis at the same time.
        /// </summary>
        [DispId(1610809345)]
        double angle
        {
            [DispId(1610809345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; the caller gets
        /// that wrapper, not a managed copy of the axis.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLUnitVec3f GetAxis();
    }
    
    /// <summary>
    /// InwLRotation3f2 Interface
    /// </summary>
    [Guid("A78BAD18-2A83-48E2-9C74-7F9FBAB6B513")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface InwLRotation3f2 : InwLRotation3f
    {
        
        /// <summary>
        /// From here down to GetAxis, the members must mirror InwLRotation3f slot for slot, since
        /// this interface's vtable is built only from what it declares.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A call through an InwLRotation3f2 reference binds to this redeclared member, and a call
        /// through InwLRotation3f binds to the base one. Both carry the same DispId, so late-bound
        /// callers see a single member.
        /// </summary>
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
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743811)]
        int nwID
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object vIn);
        
        [DispId(1610743813)]
        int nwProcess
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743814)]
        int nwThread
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(991)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit(
                    [In()] int nw_ptr, 
                    [In()] int nw_lock);
        
        [DispId(992)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        /// <summary>
        /// Keeps the same get-then-set accessor order as the base declaration; the setter occupies
        /// its own vtable slot right after the getter.
        /// </summary>
        [DispId(1610743817)]
        int nwLock
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1610743819)]
        bool nwOwn
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1610743821)]
        string ObjectName
        {
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// Same signature and DispId as the base SetValue, so early-bound calls made through either
        /// interface type reach the same operation.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLUnitVec3f axis, 
                    [In()] double angle);
        
        [DispId(1610809345)]
        double angle
        {
            [DispId(1610809345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLUnitVec3f GetAxis();
        
        /// <summary>
        /// This is the only member InwLRotation3f2 adds, and its DispId starts a third range after
        /// the base's two. It takes and returns the base interface type, so the result must be cast
        /// to InwLRotation3f2 before Mult can be called on it again.
        /// </summary>
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLRotation3f Mult(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLRotation3f Rotation);
    }
    
    /// <summary>
    /// InwLTransform3f Interface
    /// </summary>
    [Guid("96E07BA0-5FDF-11D5-A06E-00B0D011BBC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface InwLTransform3f : InwBase
    {
        
        /// <summary>
        /// Repeats the same shared member block as InwLRotation3f with identical DispIds; only the
        /// Matrix property below is specific to this interface.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743811)]
        int nwID
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object vIn);
        
        [DispId(1610743813)]
        int nwProcess
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743814)]
        int nwThread
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Same fixed DispId as nwInit in the rotation interfaces, keeping IDispatch lookups by
        /// number uniform across these types.
        /// </summary>
        [DispId(991)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit(
                    [In()] int nw_ptr, 
                    [In()] int nw_lock);
        
        [DispId(992)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        [DispId(1610743817)]
        int nwLock
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1610743819)]
        bool nwOwn
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1610743821)]
        string ObjectName
        {
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// The matrix comes back as a VARIANT boxed into an object, and callers must cast it to
        /// whatever the COM side puts in it. This interface has no setter for it; SetMatrix exists
        /// only on InwLTransform3f2.
        /// </summary>
        [DispId(1610809344)]
        object Matrix
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
    
    /// <summary>
    /// InwLTransform3f2 Interface
    /// </summary>
    [Guid("58AD7707-F06F-4FDE-8671-E656C2C77C11")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface InwLTransform3f2 : InwLTransform3f
    {
        
        /// <summary>
        /// Again, the block down to Matrix must match InwLTransform3f slot for slot before the
        /// members this interface adds.
        /// </summary>
        [DispId(1610743808)]
        bool nwReadOnly
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743811)]
        int nwID
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Xtension(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object vIn);
        
        [DispId(1610743813)]
        int nwProcess
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(1610743814)]
        int nwThread
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        [DispId(991)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInit(
                    [In()] int nw_ptr, 
                    [In()] int nw_lock);
        
        [DispId(992)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void nwInvalidate();
        
        [DispId(1610743817)]
        int nwLock
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1610743819)]
        bool nwOwn
        {
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1610743821)]
        string ObjectName
        {
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// Redeclared with the base DispId, so reading Matrix through either transform interface
        /// reaches the same member.
        /// </summary>
        [DispId(1610809344)]
        object Matrix
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The matrix is marshaled as a VARIANT, the same way the Matrix getter returns it.
        /// </summary>
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMatrix(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Matrix);
        
        /// <summary>
        /// When an InwLTransform3f-typed argument is passed on an expression of this interface
        /// type, overload resolution picks this COM method over object.Equals(object). An argument
        /// typed as object still binds to object.Equals.
        /// </summary>
        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLTransform3f tran);
        
        /// <summary>
        /// This and the following Is* properties are getters only, and each read is a separate call
        /// across the COM boundary.
        /// </summary>
        [DispId(1610874882)]
        bool IsIdentity
        {
            [DispId(1610874882)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874883)]
        bool IsTranslation
        {
            [DispId(1610874883)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874884)]
        bool IsRotation
        {
            [DispId(1610874884)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another read-only test; like its neighbours, it has no parameters and cannot be changed
        /// directly.
        /// </summary>
        [DispId(1610874885)]
        bool IsUniformScale
        {
            [DispId(1610874885)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874886)]
        bool IsLinear
        {
            [DispId(1610874886)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Follows IsLinear in vtable order; the Is* properties must keep their relative order for
        /// early-bound calls to reach the right slots.
        /// </summary>
        [DispId(1610874887)]
        bool IsAffine
        {
            [DispId(1610874887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last of the read-only tests; the next slots are the Get methods.
        /// </summary>
        [DispId(1610874888)]
        bool IsVecTransformed
        {
            [DispId(1610874888)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT, matching how MakeLinear's parameter is marshaled.
        /// </summary>
        [DispId(1610874889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLinear();
        
        /// <summary>
        /// Unlike GetLinear, this returns an interface pointer, so the result is used directly as
        /// an InwLVec3f wrapper without a cast.
        /// </summary>
        [DispId(1610874890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InwLVec3f GetTranslation();
        
        /// <summary>
        /// The Make methods return nothing, so their result can only be read back through Matrix,
        /// GetLinear, GetTranslation or the Is* properties.
        /// </summary>
        [DispId(1610874891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeRotation(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLRotation3f rot);
        
        /// <summary>
        /// Takes a vector of scale factors, while MakeUniformScale below takes one number.
        /// </summary>
        [DispId(1610874892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeScale(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLVec3f scale);
        
        /// <summary>
        /// One double in place of the vector taken by MakeScale.
        /// </summary>
        [DispId(1610874893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeUniformScale(
                    [In()] double scale);
        
        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeTranslation(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLVec3f trans);
        
        /// <summary>
        /// The rotation comes first and the translation second. The two parameter types differ, so
        /// a call with the arguments swapped fails to compile under early binding.
        /// </summary>
        [DispId(1610874895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeTransRot(
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLRotation3f rot, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] InwLVec3f trans);
        
        /// <summary>
        /// Takes the matrix as a VARIANT, matching what GetLinear returns.
        /// </summary>
        [DispId(1610874896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeLinear(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object mat);
        
        /// <summary>
        /// Takes no arguments. After calling it, IsIdentity can be read to observe the result.
        /// </summary>
        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeIdentity();
    }
}
