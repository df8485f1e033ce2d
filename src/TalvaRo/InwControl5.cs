/*
 * Declares the control's default interface for interop calls. It first redeclares, with new,
 * members of InwControl2, so that they take slots in this interface's own layout. It then adds
 * file operations that each take an nwEFileAsType next to the file name. Calls run through the
 * vtable in declaration order, or through IDispatch by the decimal DispIds shown.
 */
namespace TalvaRo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The default interface of nwVerIndependentControlClass, nwControlMDIClass and nwControlSDIClass.
    // IID freshly generated: src/ does not give the host's (see README).
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A6877C45-EE76-491D-AFDE-64CCB9C01320")]
    public interface InwControl5 : InwControl2
    {
        /// <summary>
        /// new hides the InwControl2 member of the same signature. Calls made through InwControl5
        /// use the slot declared here, so these redeclarations must keep their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Xtension([In][MarshalAs(UnmanagedType.Struct)] object vIn);

        /// <summary>
        /// x, y and width are ints and Flags is a flag enum. The three positions come back as
        /// VARIANT out parameters whose contents the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InwOaFragment PickPixel([In] int x, [In] int y, [In] int width, [In] nwEPickFlags Flags, [MarshalAs(UnmanagedType.Struct)] out object pos1, [MarshalAs(UnmanagedType.Struct)] out object pos2, [MarshalAs(UnmanagedType.Struct)] out object pos3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        new nwEAnimCmdFlags AnimationCommand([In] nwEAnimationCmd cmd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        new void SaveFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        new void AppendFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        /// <summary>
        /// 1610809346 is 0x60030002, a different id range from Xtension's 1610743818, which is
        /// 0x6002000A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        new void SyncSRC([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        new void SyncAppendFile([In][MarshalAs(UnmanagedType.BStr)] string file_name);

        /// <summary>
        /// 1610874880 is 0x60040000, so the five _As members form a third id range above the
        /// redeclared ones. Each matches a redeclared method by name and file_name and adds
        /// file_type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void SRC_As([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        void SyncSRC_As([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        void AppendFile_As([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void SyncAppendFile_As([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        void SaveFile_As([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);
    }
}
