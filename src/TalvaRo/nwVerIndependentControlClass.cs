/*
 * Managed proxy for a COM control, created from the class Guid, that offers file, picking and
 * animation calls plus a large set of events. No member has a managed body, so all work happens in
 * the COM object. Methods reach the object through the interfaces the class lists, with strings
 * sent as BSTRs, VARIANTs turned into objects and enums passed as their integer values. Every
 * event subscription goes through the connection point of the events interface named on the class.
 * The file methods come in plain, Sync-prefixed and _As forms, and the _As forms add a
 * nwEFileAsType argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace TalvaRo
{
	/// <summary>
	/// The ComSourceInterfaces string lists interface names separated by nulls and ends with a
	/// double null. If _InwControlEvents is renamed without updating it, events can no longer be
	/// hooked.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[Guid("251EBD09-9907-450C-9706-20F8287812A9")]
	[ComImport]
	[ComSourceInterfaces("TalvaRo._InwControlEvents\0\0")]
	public class nwVerIndependentControlClass : InwControl5, nwVerIndependentControl, _InwControlEvents_Event
	{
		/// <summary>
		/// The interop marshaler converts the VARIANT argument and result to and from managed
		/// objects, so vIn may be any value that maps to a VARIANT.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Xtension([In] [MarshalAs(UnmanagedType.Struct)] object vIn);

		/// <summary>
		/// Returns an InwOaFragment interface and fills pos1 to pos3 with VARIANTs converted to
		/// objects. The COM object sets all three out values, so their runtime types are decided
		/// there and not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InwOaFragment PickPixel([In] int x, [In] int y, [In] int width, [In] nwEPickFlags Flags, [MarshalAs(UnmanagedType.Struct)] out object pos1, [MarshalAs(UnmanagedType.Struct)] out object pos2, [MarshalAs(UnmanagedType.Struct)] out object pos3);

		/// <summary>
		/// The command and the returned flags cross the boundary as plain integers of the two enum
		/// types, so values outside the defined members are passed on without checks.
		/// </summary>
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern nwEAnimCmdFlags AnimationCommand([In] nwEAnimationCmd cmd);

		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveFile([MarshalAs(UnmanagedType.BStr)] [In] string file_name);

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AppendFile([In] [MarshalAs(UnmanagedType.BStr)] string file_name);

		/// <summary>
		/// Each DispId must equal the one in the type library, because late-bound callers dispatch
		/// by that number; a changed value breaks those calls even though early-bound calls still
		/// compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		public virtual extern void SyncSRC([In] [MarshalAs(UnmanagedType.BStr)] string file_name);

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SyncAppendFile([MarshalAs(UnmanagedType.BStr)] [In] string file_name);

		/// <summary>
		/// file_type goes across as the integer value of nwEFileAsType, and file_name as a BSTR.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SRC_As([In] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);

		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SyncSRC_As([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [In] nwEFileAsType file_type);

		[DispId(1610874882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AppendFile_As([In] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] nwEFileAsType file_type);

		[DispId(1610874883)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SyncAppendFile_As([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [In] nwEFileAsType file_type);

		[DispId(1610874884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveFile_As([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [In] nwEFileAsType file_type);

		/// <summary>
		/// The runtime implements each event below. Adding a handler advises a sink on the
		/// control's connection point for _InwControlEvents, so handlers run on the control's
		/// callbacks.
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
		public virtual extern event _InwControlEvents_OnContextMenuExEventHandler OnContextMenuEx;
		public virtual extern event _InwControlEvents_OnKeyDownExEventHandler OnKeyDownEx;
		public virtual extern event _InwControlEvents_OnKeyUpExEventHandler OnKeyUpEx;
		public virtual extern event _InwControlEvents_OnEnableUserNavModeExEventHandler OnEnableUserNavModeEx;
		public virtual extern event _InwControlEvents_OnEnableContextMenuCmdExEventHandler OnEnableContextMenuCmdEx;
	}
}
