/*
 * Gives an outside caller type-level access to IfcFeatureElement2X3 objects held in managed code:
 * casts, an assignability test, a reinterpreting cast and a type lookup, with no constructor or
 * property accessors. Objects cross the boundary as nint handles, results come back through void**
 * out pointers, and the int return value carries the outcome. Caught exceptions are either dropped
 * (PyInterruptContextException) or reported through ExchangeHost.ReportException, and none is
 * rethrown.
 */
using System;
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
    public static class WrpCs_IfcFeatu_55ABB888
    { // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElement2X3
        // Type casting operator 

public static 
// try 
         unsafe int     btp_CastTo 
    (VariantArg* arg_0, void** argOut_1)
{
    try
    {
        // ToVarInstance reads a variant argument, so the source can be any marshaled value and not
        // only an object handle.
        object othObj = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes through as a success: the marshaled null goes to the out pointer and 1 is
        // returned.
        if (othObj == null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(othObj).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        IFC2X3Entities.IfcFeatureElement2X3 x = othObj as IFC2X3Entities.IfcFeatureElement2X3;
        if (x != null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(x).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        // A non-null value of another type returns 0 and leaves *argOut_1 unwritten.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // Returning -1 rather than 0 lets the caller tell a caught failure apart from a plain type
        // mismatch.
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
        // The 'as' test yields null for any object that is neither IfcFeatureElement2X3 nor a
        // subtype, which gives 0 instead of an exception.
        IFC2X3Entities.IfcFeatureElement2X3 self = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcFeatureElement2X3;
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
    // This call is outside any try block, so a throw from ToNotNullInstance propagates to the
    // caller without being reported.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcFeatureElement2X3))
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
        // An object of an unrelated type makes the cast throw; the exception is reported and
        // mapped to 0, while success writes the handle and returns 1.
        void* arg_res = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcFeatureElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Writes a handle to the typeof result and needs no input object.
        void* resVal = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcFeatureElement2X3)).ToPointer();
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
    }  // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElement2X3 
}
