/*
 * Exposes a COM object, created by the runtime from this class's CLSID, as a .NET class. The
 * runtime implements every method and forwards the call to that object, marshaling names as BSTRs
 * and loosely typed values as VARIANTs. Events are delivered when the object calls the
 * _InwControlEvents source interface. The class mirrors nwControlMDIClass member for member,
 * including the DispIds; it differs only in its GUID and in implementing nwControlSDI.
 */
namespace TalvaRo
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With no generated class interface, COM sees only the implemented interfaces. The source
	/// attribute ties the events below to _InwControlEvents.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(TalvaRo._InwControlEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[Guid("AE7DFE9E-5C6C-5435-B0EE-B4ACD0C3AC62")]
	public class nwControlSDIClass : InwControl5, nwControlSDI, _InwControlEvents_Event
	{
		/// <summary>
		/// The input and output are untyped VARIANTs; nothing on the .NET side checks what kind of
		/// value is passed or returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Xtension([In, MarshalAs(UnmanagedType.Struct)] object vIn);

		/// <summary>
		/// pos1, pos2 and pos3 are filled by the server as VARIANTs and arrive as object, so the
		/// caller must cast each one. The fragment result is wrapped as an InwOaFragment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InwOaFragment PickPixel([In] int x, [In] int y, [In] int width, [In]nwEPickFlags Flags, [MarshalAs(UnmanagedType.Struct)] out object pos1, [MarshalAs(UnmanagedType.Struct)] out object pos2, [MarshalAs(UnmanagedType.Struct)] out object pos3);

		/// <summary>
		/// The enum argument and result are marshaled as their underlying integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		public virtual extern nwEAnimCmdFlags AnimationCommand([In]nwEAnimationCmd cmd);

		/// <summary>
		/// The name is marshaled to a BSTR. Any failure the server reports as an HRESULT reaches
		/// the caller as a thrown exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string file_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		public virtual extern void AppendFile([In, MarshalAs(UnmanagedType.BStr)] string file_name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void SyncSRC([In, MarshalAs(UnmanagedType.BStr)] string file_name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		public virtual extern void SyncAppendFile([In, MarshalAs(UnmanagedType.BStr)] string file_name);
		/// <summary>
		/// Like the other file calls, but an nwEFileAsType value is passed after file_name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874880)]
		public virtual extern void SRC_As([In, MarshalAs(UnmanagedType.BStr)] string file_name, [In]nwEFileAsType file_type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874881)]
		public virtual extern void SyncSRC_As([In, MarshalAs(UnmanagedType.BStr)] string file_name, [In]nwEFileAsType file_type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874882)]
		public virtual extern void AppendFile_As([In, MarshalAs(UnmanagedType.BStr)] string file_name, [In]nwEFileAsType file_type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874883)]
		public virtual extern void SyncAppendFile_As([In, MarshalAs(UnmanagedType.BStr)] string file_name, [In]nwEFileAsType file_type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874884)]
		public virtual extern void SaveFile_As([In, MarshalAs(UnmanagedType.BStr)] string file_name, [In]nwEFileAsType file_type);

		/// <summary>
		/// These events are runtime-implemented. Adding the first handler or removing the last one
		/// leads the runtime to advise or unadvise a sink on the COM object's connection point.
		/// </summary>
		public virtual extern event _InwControlEvents_OnFileOpenEventHandler OnFileOpen;
		public virtual extern event _InwControlEvents_OnFileDownloadEventHandler OnFileDownload;
		public virtual extern event _InwControlEvents_OnCertificateDownloadEventHandler OnCertificateDownload;
		public virtual extern event _InwControlEvents_OnSecurityCheckedEventHandler OnSecurityChecked;
		public virtual extern event _InwControlEvents_OnFileErrorEventHandler OnFileError;
		public virtual extern event _InwControlEvents_OnSecurityErrorEventHandler OnSecurityError;
		public virtual extern event _InwControlEvents_OnContextMenuEventHandler OnContextMenu;
		public virtual extern event _InwControlEvents_OnLButtonDownEventHandler OnLButtonDown;
		public virtual extern event _InwControlEvents_OnLButtonUpEventHandler OnLButtonUp;
		public virtual extern event _InwControlEvents_OnKeyDownEventHandler OnKeyDown;
		public virtual extern event _InwControlEvents_OnKeyUpEventHandler OnKeyUp;
		public virtual extern event _InwControlEvents_OnMButtonDownEventHandler OnMButtonDown;
		public virtual extern event _InwControlEvents_OnMButtonUpEventHandler OnMButtonUp;
		public virtual extern event _InwControlEvents_OnMouseMoveEventHandler OnMouseMove;
		public virtual extern event _InwControlEvents_OnMouseWheelEventHandler OnMouseWheel;
		public virtual extern event _InwControlEvents_OnEnableUserNavModeEventHandler OnEnableUserNavMode;
		public virtual extern event _InwControlEvents_OnNavModeChangedEventHandler OnNavModeChanged;
		public virtual extern event _InwControlEvents_OnEnableContextMenuCmdEventHandler OnEnableContextMenuCmd;
		public virtual extern event _InwControlEvents_OnUserContextMenuCmdEventHandler OnUserContextMenuCmd;
		public virtual extern event _InwControlEvents_OnProgressErrorEventHandler OnProgressError;
		public virtual extern event _InwControlEvents_OnProgressPublishedEventHandler OnProgressPublished;
		public virtual extern event _InwControlEvents_OnXRefResolveEventHandler OnXRefResolve;
		public virtual extern event _InwControlEvents_OnOutOfMemoryEventHandler OnOutOfMemory;
		/// <summary>
		/// The Ex events are separate members with separate handler lists, so handlers on the older
		/// events do not see Ex calls.
		/// </summary>
		public virtual extern event _InwControlEvents_OnContextMenuExEventHandler OnContextMenuEx;
		public virtual extern event _InwControlEvents_OnKeyDownExEventHandler OnKeyDownEx;
		public virtual extern event _InwControlEvents_OnKeyUpExEventHandler OnKeyUpEx;
		public virtual extern event _InwControlEvents_OnEnableUserNavModeExEventHandler OnEnableUserNavModeEx;
		public virtual extern event _InwControlEvents_OnEnableContextMenuCmdExEventHandler OnEnableContextMenuCmdEx;
	}
}
