/*
 * Managed proxy for a creatable COM class: constructing it makes the runtime create the COM object
 * named by the class Guid, and every method and the event are forwarded to that object instead of
 * running managed code. Strings go out as BSTRs and the added object as a raw IUnknown pointer.
 * The only value returned is an IDispatch pointer, from GetScriptDispatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace TalvaRo
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("09D81DEA-46CB-5F60-89CF-4187D921F3EA")]
	[ComImport]
	[ComSourceInterfaces("TalvaRo._InwScriptParserEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class nwScriptParserClass : InwScriptParser, nwScriptParser, _InwScriptParserEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void CreateEngine([In] [MarshalAs(UnmanagedType.BStr)] string engine_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void LoadScript([In] [MarshalAs(UnmanagedType.BStr)] string script);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Run();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Stop();

		/// <summary>
		/// The object is passed as its IUnknown pointer, so any COM-visible object can be given
		/// under the BSTR name sName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void AddObject([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.IUnknown)] object pIunk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void ThreadSafeKill();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetScriptDispatch([In] [MarshalAs(UnmanagedType.BStr)] string sName);

		/// <summary>
		/// Adding a handler advises a sink on the COM object's connection point for the events
		/// interface named on the class, so handlers run when the object calls back.
		/// </summary>
		public virtual extern event _InwScriptParserEvents_OnScriptErrorEventHandler OnScriptError;
	}
}
