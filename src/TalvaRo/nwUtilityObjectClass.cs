/*
 * Managed proxy whose calls go straight to the COM object created from the class Guid.
 * ObjectFactory returns a VARIANT unpacked into an object, and GetEnum sends a name as a BSTR and
 * gets back an int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace TalvaRo
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("71EC82BC-F25B-5FF3-BDA9-76C48E37E500")]
	[ComImport]
	public class nwUtilityObjectClass : InwUtilityObject, nwUtilityObject
	{
		/// <summary>
		/// Both reserved arguments may be left out, and C# then passes Type.Missing for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743808)]
		public virtual extern object ObjectFactory([In] nwEUtilObjType eType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object ovReserved1, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ovReserved2);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEnum([In] [MarshalAs(UnmanagedType.BStr)] string sName);
	}
}
