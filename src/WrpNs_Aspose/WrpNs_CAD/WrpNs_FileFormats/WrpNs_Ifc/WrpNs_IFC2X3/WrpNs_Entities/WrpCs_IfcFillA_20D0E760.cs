/*
 * Wraps IfcFillAreaStyle2X3 for a caller that works only with nint handles, letting it create a
 * new instance, test and convert handles against this type, and fetch its System.Type. The
 * constructor wrapper creates new objects, and the handle it returns is what the cast,
 * assignability and reinterpret functions later accept as arg_0. Every function except
 * btp_IsAssignable catches all exceptions: ordinary ones are reported through
 * ExchangeHost.ReportException, PyInterruptContextException is dropped, and a failure code is
 * returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using IFC2X3Entities = global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

#pragma warning disable CS1591

// ReSharper disable once InconsistentNaming
// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    [System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerNonUserCode,
    // ReSharper disable once MemberCanBePrivate.Global, RedundantNameQualifier
    global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("Aspose.WrapperGen", null),
    // ReSharper disable once RedundantNameQualifier
    global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1014:MarkAssembliesWithClsCompliant"),
    // ReSharper disable once RedundantNameQualifier
    global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1707:IdentifiersShouldNotContainUnderscores"),
    // ReSharper disable once RedundantNameQualifier
    global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames"),
    // ReSharper disable once RedundantNameQualifier
    global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Module")]
    public static class WrpCs_IfcFillA_20D0E760
    { // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyle2X3
        // Constructor 000 

public static 
// try 
         nint           ctor_000_IfcFillAreaStyle2X3 
    ()
{
    try
    {
        // FromNotNullInstance suits a freshly constructed object, which cannot be null. A return
        // of 0 therefore means that construction or marshaling threw.
        return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcFillAreaStyle2X3());
    }
    catch (PyInterruptContextException)
    {
        // An interrupt during construction yields 0 without any report.
        return 0;
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
        return  0;
    }
}
        // Type casting operator 

public static 
// try 
         unsafe int     btp_CastTo 
    (VariantArg* arg_0, void** argOut_1)
{
    try
    {
        // For example, a handle to an IfcFillAreaStyle2X3 gives 1, a handle to a different entity
        // gives 0, null gives 1 with null written out, and a caught exception gives -1.
        object othObj = GenericMarshaler.ToVarInstance(arg_0);
        if (othObj == null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(othObj).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        IFC2X3Entities.IfcFillAreaStyle2X3 x = othObj as IFC2X3Entities.IfcFillAreaStyle2X3;
        if (x != null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(x).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        // The out pointer is left untouched on this path.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
        return  -1;
    }
}
        // Type cast 

public static 
// try 
         unsafe int     btp_CastAs 
    (nint arg_0, void** argOut_1)
{
    try
    {
        // ToNotNullInstance is used here instead of the variant reader, and the 'as' test means a
        // mismatch returns 0 rather than throwing.
        IFC2X3Entities.IfcFillAreaStyle2X3 self = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcFillAreaStyle2X3;
        if (self != null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(self).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
        return  -1;
    }
}

public static 
         int            btp_IsAssignable 
    (nint arg_0)
{
    // Subtypes of IfcFillAreaStyle2X3 also pass this 'is' test. Because there is no try block, a
    // marshaling exception escapes to the caller.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcFillAreaStyle2X3))
        return 0;
    return 1;
}
        // Reinterpretation cast 

public static 
// try 
         unsafe int     btp_ReInterpretObj 
    (nint arg_0, void** argOut_1)
{
    try
    {
        // The unconditional cast throws InvalidCastException on a mismatch, and that exception is
        // reported and returned as 0, so 0 signals an error in this function.
        void* arg_res = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcFillAreaStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        *argOut_1 = arg_res;
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
        return  0;
    }
}

public static 
// try 
         unsafe int     btp_TypeOf 
    (void** argOut_0)
{
    try
    {
        // Gives the caller a handle to the System.Type object; no instance is involved.
        void* resVal = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcFillAreaStyle2X3)).ToPointer();
        *argOut_0 = resVal;
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
        return  0;
    }
}
    }  // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyle2X3 
}
