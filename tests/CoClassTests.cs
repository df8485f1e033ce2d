using System;
using System.Runtime.InteropServices;
using TalvaRo;
using Xunit;

public class CoClassTests
{
    // A caller's `new nwUtilityObject()` compiles to creating the type named by [CoClass]:
    // that class must be a [ComImport] class with a CLSID, or nothing can be created.
    [Theory]
    [InlineData(typeof(nwVerIndependentState), typeof(nwVerIndependentStateClass))]
    [InlineData(typeof(nwVerIndependentControl), typeof(nwVerIndependentControlClass))]
    [InlineData(typeof(nwControlMDI), typeof(nwControlMDIClass))]
    [InlineData(typeof(nwControlSDI), typeof(nwControlSDIClass))]
    [InlineData(typeof(nwScriptParser), typeof(nwScriptParserClass))]
    [InlineData(typeof(nwVerIndependentScriptParser), typeof(nwVerIndependentScriptParserClass))]
    [InlineData(typeof(nwUtilityObject), typeof(nwUtilityObjectClass))]
    public void CoClassInterfaceNamesTheComImportClassThatImplementsIt(Type coClassInterface, Type expectedClass)
    {
        // GetCustomAttribute returns null when the interface has no [CoClass], which the NotNull
        // check turns into a clear failure.
        var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(coClassInterface, typeof(CoClassAttribute));

        Assert.NotNull(coClass);
        Assert.Equal(expectedClass, coClass.CoClass);
        Assert.True(coClassInterface.IsAssignableFrom(coClass.CoClass));
        // IsImport is set only by [ComImport], and the GUID is the CLSID that activation reads
        // from the class.
        Assert.True(coClass.CoClass.IsImport);
        Assert.NotNull(Attribute.GetCustomAttribute(coClass.CoClass, typeof(GuidAttribute)));
    }
}
