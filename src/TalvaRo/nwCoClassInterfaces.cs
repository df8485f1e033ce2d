/*
 * Declares the interfaces that callers create with new: each pairs a coclass with its default
 * interface and, except nwUtilityObject, with an event interface, so the same reference both
 * drives the host and takes handlers through += and -=.
 */
using System.Runtime.InteropServices;

namespace TalvaRo
{
	// The coclass interfaces: a caller's `new nwVerIndependentState()` creates nwVerIndependentStateClass, and so on.
	// Each carries the IID of its class's default interface.
	[ComImport]
	[Guid("EFD678EB-B26E-4116-A7E8-832E609CCE11")]
	[CoClass(typeof(nwVerIndependentStateClass))]
	public interface nwVerIndependentState : InwOpState11, _InwOpStateEvents_Event
	{
	}

	[ComImport]
	[Guid("A6877C45-EE76-491D-AFDE-64CCB9C01320")]
	[CoClass(typeof(nwVerIndependentControlClass))]
	public interface nwVerIndependentControl : InwControl5, _InwControlEvents_Event
	{
	}

	/// <summary>
	/// Shares its IID with nwVerIndependentControl, as both are built on InwControl5; only the
	/// class that new creates differs.
	/// </summary>
	[ComImport]
	[Guid("A6877C45-EE76-491D-AFDE-64CCB9C01320")]
	[CoClass(typeof(nwControlMDIClass))]
	public interface nwControlMDI : InwControl5, _InwControlEvents_Event
	{
	}

	[ComImport]
	[Guid("A6877C45-EE76-491D-AFDE-64CCB9C01320")]
	[CoClass(typeof(nwControlSDIClass))]
	public interface nwControlSDI : InwControl5, _InwControlEvents_Event
	{
	}

	[ComImport]
	[Guid("B6F5DEC5-54EF-11D5-A06D-00B0D011BBC8")]
	[CoClass(typeof(nwScriptParserClass))]
	public interface nwScriptParser : InwScriptParser, _InwScriptParserEvents_Event
	{
	}

	/// <summary>
	/// Same IID as nwScriptParser; here new creates nwVerIndependentScriptParserClass instead.
	/// </summary>
	[ComImport]
	[Guid("B6F5DEC5-54EF-11D5-A06D-00B0D011BBC8")]
	[CoClass(typeof(nwVerIndependentScriptParserClass))]
	public interface nwVerIndependentScriptParser : InwScriptParser, _InwScriptParserEvents_Event
	{
	}

	/// <summary>
	/// No event interface is inherited, so handlers cannot be attached through this reference.
	/// </summary>
	[ComImport]
	[Guid("0f5890a7-92f8-49d5-a890-fca8b7945671")]
	[CoClass(typeof(nwUtilityObjectClass))]
	public interface nwUtilityObject : InwUtilityObject
	{
	}
}
