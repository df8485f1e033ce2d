namespace TalvaRo;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The ComImport InwOaDistantLight Interface.
/// </summary>
[ComImport]
[Guid("1F904A10-5F37-11D5-A06E-00B0D011BBC8")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface InwOaDistantLight : TalvaRo.InwOaCommonLight
{
    /// <summary>
    /// Gets the nwReadOnly.
    /// </summary>
    [DispId(1610743808)]
    bool nwReadOnly
    {
        // The members of InwOaCommonLight are declared again, in the same order, because the
        // vtable of a ComImport interface holds only the members written in it. Without the
        // repeats, Direction would take the slot now used by nwReadOnly.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        get;
    }

    /// <summary>
    /// Gets the nwInvalidated.
    /// </summary>
    [DispId(1610743809)]
    bool nwInvalidated
    {
        // Calls made through an InwOaDistantLight reference bind to these redeclarations, so each
        // ID and MarshalAs has to mirror the base declaration exactly.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        get;
    }

    /// <summary>
    /// Gets the nwHandle.
    /// </summary>
    [DispId(1610743810)]
    int nwHandle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
    }

    /// <summary>
    /// Gets the nwID.
    /// </summary>
    [DispId(1610743811)]
    int nwID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        get;
    }

    /// <summary>
    /// Execute the Xtension method.
    /// </summary>
    /// <param name="vIn">The vIn.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

    /// <summary>
    /// Gets the nwProcess.
    /// </summary>
    [DispId(1610743813)]
    int nwProcess
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
    }

    /// <summary>
    /// Gets the nwThread.
    /// </summary>
    [DispId(1610743814)]
    int nwThread
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
    }

    /// <summary>
    /// Execute the nwInit method.
    /// </summary>
    /// <param name="nw_ptr">The nw_ptr.</param>
    /// <param name="nw_lock">The nw_lock.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(991)]
    void nwInit([In] int nw_ptr, [In] int nw_lock);

    /// <summary>
    /// Execute the nwInvalidate method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(992)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void nwInvalidate();

    /// <summary>
    /// Gets or sets the nwLock.
    /// </summary>
    [DispId(1610743817)]
    int nwLock
    {
        // This is the first read-write property. Its two accessors are why nwOwn's ID is
        // 1610743819 rather than 1610743818.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    /// <summary>
    /// Gets or sets the nwOwn.
    /// </summary>
    [DispId(1610743819)]
    bool nwOwn
    {
        // VariantBool keeps the 16-bit COM boolean: -1 for true, 0 for false.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    /// <summary>
    /// Gets the ObjectName.
    /// </summary>
    [DispId(1610743821)]
    string? ObjectName
    {
        // A null BSTR is marshalled to null, hence string?.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Execute the Copy method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Copy();

    /// <summary>
    /// Gets or sets the AmbientColor.
    /// </summary>
    [DispId(1610809344)]
    TalvaRo.InwLVec3f AmbientColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Gets or sets the DiffuseColor.
    /// </summary>
    [DispId(1610809346)]
    TalvaRo.InwLVec3f DiffuseColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Gets or sets the SpecularColor.
    /// </summary>
    [DispId(1610809348)]
    TalvaRo.InwLVec3f SpecularColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Gets or sets a value indicating whether IsEye.
    /// </summary>
    [DispId(1610809350)]
    bool IsEye
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        get;
        // The setter relies on the default bool marshalling, which is also VARIANT_BOOL.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [param: In]
        set;
    }

    /// <summary>
    /// Gets or sets the Direction.
    /// </summary>
    [DispId(1610874880)]
    TalvaRo.InwLUnitVec3f Direction
    {
        // Direction opens a third ID block at 1610874880 (0x60040000), 65536 above the light block
        // at 1610809344. Its type, InwLUnitVec3f, differs from the InwLVec3f used by the colour
        // properties.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }
}
