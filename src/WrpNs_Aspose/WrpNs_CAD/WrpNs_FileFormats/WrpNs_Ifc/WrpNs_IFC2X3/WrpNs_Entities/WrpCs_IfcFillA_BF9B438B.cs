/*
 * Exposes IfcFillAreaStyleTiles2X3 to an outside caller through nint handles, covering
 * construction, read and write access to TilingPattern and TilingScale, casts, an assignability
 * test and a type lookup. A handle from ctor_000 is passed as arg_self to the property functions,
 * which convert it back with GenericMarshaler, read or assign the property, and marshal any result
 * back. Each setter converts its value handle to the property's declared type before assigning, so
 * a wrong-typed value is rejected before the object changes. Setters return nothing, and getters
 * return 0 on failure. Errors other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and all functions except btp_IsAssignable catch their exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using CAD = global::Aspose.CAD;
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
    public static class WrpCs_IfcFillA_BF9B438B
    { // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleTiles2X3
        // Constructor 000 returns IfcFillAreaStyleTiles2X3 

public static 
// try 
         nint           ctor_000_IfcFillAreaStyleTiles2X3 
    ()
{
    try
    {
        // Wraps the new instance with FromNotNullInstance. A return of 0 means construction or
        // marshaling threw; an interrupt gives 0 without a report.
        return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcFillAreaStyleTiles2X3());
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
        // Property TilingPattern 

public static 
// try 
         nint           get_TilingPattern 
    (nint arg_self)
{
    try
    {
        IFC2X3Entities.IfcFillAreaStyleTiles2X3 self = (IFC2X3Entities.IfcFillAreaStyleTiles2X3)GenericMarshaler.ToObjInstance(arg_self);
        // Returns a handle to the current TilingPattern value, which set_TilingPattern replaces.
        return GenericMarshaler.FromObjInstance(self.TilingPattern);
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
         void           set_TilingPattern 
    (nint arg_self, System.IntPtr arg_0)
{
    try
    {
        IFC2X3Entities.IfcFillAreaStyleTiles2X3 self = (IFC2X3Entities.IfcFillAreaStyleTiles2X3)GenericMarshaler.ToObjInstance(arg_self);
        // A value handle that is not an IfcOneDirectionRepeatFactor2X3 or a subtype throws here,
        // which skips the assignment and reports the error.
        IFC2X3Entities.IfcOneDirectionRepeatFactor2X3 valueTyped = (IFC2X3Entities.IfcOneDirectionRepeatFactor2X3)GenericMarshaler.ToObjInstance(arg_0);
        // This line is reached only after both conversions succeed; otherwise TilingPattern keeps
        // its previous value.
        self.TilingPattern = valueTyped;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
    }
}
        // Property TilingScale 

public static 
// try 
         nint           get_TilingScale 
    (nint arg_self)
{
    try
    {
        IFC2X3Entities.IfcFillAreaStyleTiles2X3 self = (IFC2X3Entities.IfcFillAreaStyleTiles2X3)GenericMarshaler.ToObjInstance(arg_self);
        // A wrong-typed arg_self makes the cast above throw, and the getter then returns 0 after
        // reporting.
        return GenericMarshaler.FromObjInstance(self.TilingScale);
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
         void           set_TilingScale 
    (nint arg_self, System.IntPtr arg_0)
{
    try
    {
        IFC2X3Entities.IfcFillAreaStyleTiles2X3 self = (IFC2X3Entities.IfcFillAreaStyleTiles2X3)GenericMarshaler.ToObjInstance(arg_self);
        // TilingScale is typed as IfcPositiveRatioMeasure2X3 from the IFC2X3 Types namespace,
        // reached through the CAD alias. A value of any other type throws at this cast.
        CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 valueTyped = (CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
        // Assigned only when both casts succeeded. An interrupt exception is dropped with no
        // report, so a failed call looks the same as a successful one to the caller.
        self.TilingScale = valueTyped;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception __ex)
    {
        // Reporting is the setter's only failure signal, because it has no return value.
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
        // Null is accepted: the marshaled null is written and 1 is returned.
        if (othObj == null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(othObj).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        IFC2X3Entities.IfcFillAreaStyleTiles2X3 x = othObj as IFC2X3Entities.IfcFillAreaStyleTiles2X3;
        if (x != null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(x).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        // A non-null object of another type returns 0 and leaves *argOut_1 as it was.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // Returns -1 for caught exceptions so they stay distinct from the 0 of a type mismatch.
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
        // A mismatch makes the 'as' test produce null, so this function returns 0 without
        // throwing.
        IFC2X3Entities.IfcFillAreaStyleTiles2X3 self = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcFillAreaStyleTiles2X3;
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
    // This code is outside a try block, so a failure in ToNotNullInstance reaches the caller
    // unreported. Subtypes also return 1.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcFillAreaStyleTiles2X3))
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
        // A mismatched object throws at this cast and is reported, and the function returns 0,
        // which here signals an error rather than a clean "no".
        void* arg_res = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcFillAreaStyleTiles2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Writes a handle to the entity's System.Type through the out pointer and returns 1, or
        // returns 0 if marshaling threw.
        void* resVal = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcFillAreaStyleTiles2X3)).ToPointer();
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
    }  // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFillAreaStyleTiles2X3 
}
