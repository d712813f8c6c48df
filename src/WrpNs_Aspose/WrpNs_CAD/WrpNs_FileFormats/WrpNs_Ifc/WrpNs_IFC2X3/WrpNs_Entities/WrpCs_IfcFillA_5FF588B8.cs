/*
 * Lets an outside caller create IfcFillAreaStyleTileSymbolWithStyle2X3 objects, read and replace
 * their Symbol, and cast or type-check handles against this entity. Objects move across as nint
 * handles: ctor_000 produces one, get_Symbol and set_Symbol take it as arg_self, and the cast
 * functions take handles or variants as arg_0 and write results through void** out pointers.
 * set_Symbol returns nothing, so the caller learns of its failures only through
 * ExchangeHost.ReportException. Except in btp_IsAssignable, PyInterruptContextException is caught
 * and dropped, and every other exception is reported before a failure value is returned.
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
    public static class WrpCs_IfcFillA_5FF588B8
    { // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleTileSymbolWithStyle2X3
        // Constructor 000 returns IfcFillAreaStyleTileSymbolWithStyle2X3 

public static 
// try 
         nint           ctor_000_IfcFillAreaStyleTileSymbolWithStyle2X3 
    ()
{
    try
    {
        // Returns 0 if the constructor or the marshaling throws; otherwise it returns the handle
        // for the new object.
        return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3());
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
        // Property Symbol 

public static 
// try 
         nint           get_Symbol 
    (nint arg_self)
{
    try
    {
        // An arg_self that refers to another type throws here, and the getter then reports the
        // exception and returns 0.
        IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3 self = (IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
        // Hands back a handle to the current Symbol object, which set_Symbol replaces.
        return GenericMarshaler.FromObjInstance(self.Symbol);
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
         void           set_Symbol 
    (nint arg_self, System.IntPtr arg_0)
{
    // Both handles are converted before the assignment, so a failed conversion leaves Symbol
    // unchanged.
    try
    {
        IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3 self = (IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
        // The value must be an IfcAnnotationSymbolOccurrence2X3 or a subtype; any other object
        // makes this cast throw, and the exception is reported.
        IFC2X3Entities.IfcAnnotationSymbolOccurrence2X3 valueTyped = (IFC2X3Entities.IfcAnnotationSymbolOccurrence2X3)GenericMarshaler.ToObjInstance(arg_0);
        // This line runs only when both casts succeeded. An interrupt caught below is dropped with
        // no report, so the setter can fail without any sign to the caller.
        self.Symbol = valueTyped;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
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
        object othObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null source succeeds with 1, and null is marshaled to the out pointer.
        if (othObj == null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(othObj).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3 x = othObj as IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3;
        if (x != null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(x).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        // A non-null object of another type gives 0 with the out pointer unwritten, and -1 is kept
        // for caught exceptions.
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
        // The 'as' test returns null for a mismatch, so this path reports a wrong type as 0
        // instead of raising an error.
        IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3 self = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3;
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
    // There is no exception handling here; an error from ToNotNullInstance goes straight to the
    // caller.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3))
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
        // A mismatched object makes this hard cast throw, which is reported and returned as 0,
        // unlike btp_CastAs where 0 means a clean mismatch.
        void* arg_res = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Returns 1 after writing the System.Type handle, and 0 only if marshaling threw.
        void* resVal = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcFillAreaStyleTileSymbolWithStyle2X3)).ToPointer();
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
    }  // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleTileSymbolWithStyle2X3 
}
