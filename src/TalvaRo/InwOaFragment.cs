namespace TalvaRo;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The ComImport InwOaFragment Interface.
/// </summary>
[ComImport]
[Guid("7CA0D687-EAFF-11D4-A066-00B0D011BBC8")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface InwOaFragment : TalvaRo.InwBase
{
    /// <summary>
    /// Gets the nwReadOnly.
    /// </summary>
    [DispId(1610743808)]
    bool nwReadOnly
    {
        // Every member is declared here in vtable order rather than relying on the base interface.
        // A ComImport interface's slots come only from its own declarations, so any reorder shifts
        // each later slot.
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
        // The bool result is read as a VARIANT_BOOL, the 16-bit COM boolean.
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
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(992)]
    void nwInvalidate();

    /// <summary>
    /// Gets or sets the nwLock.
    /// </summary>
    [DispId(1610743817)]
    int nwLock
    {
        // This is a read-write property, so the next ID skips one: 1610743817 here, 1610743819 for
        // nwOwn.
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
    /// Gets the path.
    /// </summary>
    [DispId(1610809344)]
    TalvaRo.InwOaPath path
    {
        // The property is read-only and returns a COM interface pointer. IDs for the members this
        // interface adds start at 1610809344 (0x60030000).
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Gets the Geometry.
    /// </summary>
    [DispId(1610809345)]
    object Geometry
    {
        // The result is a VARIANT, so the caller receives object and must cast it. An empty
        // VARIANT arrives as null.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// Gets the Appearance.
    /// </summary>
    [DispId(1610809346)]
    object Appearance
    {
        // Like Geometry, this comes back as a VARIANT, and an empty one is null.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }

    /// <summary>
    /// Execute the GetLocalToWorldMatrix method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TalvaRo.InwLTransform3f GetLocalToWorldMatrix();

    /// <summary>
    /// Execute the GetWorldBox method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TalvaRo.InwLBox3f GetWorldBox();

    /// <summary>
    /// Execute the GetLocalBox method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TalvaRo.InwLBox3f GetLocalBox();

    /// <summary>
    /// Gets a value indicating whether IsTransformReverses.
    /// </summary>
    [DispId(1610809350)]
    bool IsTransformReverses
    {
        // There is no setter; the value can only be read.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        get;
    }
}
