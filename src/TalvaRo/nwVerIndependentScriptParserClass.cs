/*
 * Managed proxy for a second COM script parser class, created from its own Guid. It has the same
 * members, DispIds and marshaling as nwScriptParserClass, so code written against InwScriptParser
 * can work with either one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace TalvaRo
{
	/// <summary>
	/// Unlike nwScriptParserClass, this class has no TypeLibType attribute, and it implements
	/// nwVerIndependentScriptParser instead of nwScriptParser.
	/// </summary>
	[Guid("57BD6294-FEB6-4D48-AAEB-CD230560347B")]
	[ComSourceInterfaces("TalvaRo._InwScriptParserEvents\0\0")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class nwVerIndependentScriptParserClass : InwScriptParser, nwVerIndependentScriptParser, _InwScriptParserEvents_Event
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateEngine([MarshalAs(UnmanagedType.BStr)] [In] string engine_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void LoadScript([MarshalAs(UnmanagedType.BStr)] [In] string script);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Run();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop();

		/// <summary>
		/// pIunk is marshaled as a bare IUnknown pointer, so the COM object sees only that
		/// interface until it queries for more.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddObject([MarshalAs(UnmanagedType.BStr)] [In] string sName, [In] [MarshalAs(UnmanagedType.IUnknown)] object pIunk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void ThreadSafeKill();

		/// <summary>
		/// The result comes back as an IDispatch pointer wrapped in a managed object, so callers
		/// reach its members through late binding or a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetScriptDispatch([In] [MarshalAs(UnmanagedType.BStr)] string sName);

		public virtual extern event _InwScriptParserEvents_OnScriptErrorEventHandler OnScriptError;
	}
}
