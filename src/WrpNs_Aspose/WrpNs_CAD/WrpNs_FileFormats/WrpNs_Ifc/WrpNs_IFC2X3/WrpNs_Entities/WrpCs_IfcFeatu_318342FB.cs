/*
 * Exposes the IfcFeatureElementSubtraction2X3 entity to an outside caller through static functions
 * that pass objects as nint handles instead of references. Each function turns incoming handles
 * back into objects with GenericMarshaler, performs one property read, cast or type query, and
 * returns the result as a new handle, either as the return value or through a void** out pointer.
 * No state is kept between calls, and objects are reached only through their handles. Apart from
 * btp_IsAssignable, every function catches its exceptions: PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException before a failure code is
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
    public static class WrpCs_IfcFeatu_318342FB
    { // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction2X3
        // Property ] VoidsElements 

public static 
// try 
         nint           get_VoidsElements 
    (nint arg_self)
{
    try
    {
        // The direct cast throws if the handle refers to an object of another type; that exception
        // lands in the general catch below, is reported, and the getter returns 0.
        IFC2X3Entities.IfcFeatureElementSubtraction2X3 self = (IFC2X3Entities.IfcFeatureElementSubtraction2X3)GenericMarshaler.ToObjInstance(arg_self);
        // VoidsElements can only be read, and the handle returned wraps whatever object the
        // property yields.
        return GenericMarshaler.FromObjInstance(self.VoidsElements);
    }
    catch (PyInterruptContextException)
    {
        // An interrupt returns the same 0 as a reported error but is not reported, so the caller
        // cannot tell the two apart from the return value.
        return 0;
    }
    catch (global::System.Exception __ex)
    {
        ExchangeHost.ReportException(__ex);
        return  0;
    }
}
        // property setter is not available 

        // Type casting operator 

public static 
// try 
         unsafe int     btp_CastTo 
    (VariantArg* arg_0, void** argOut_1)
{
    try
    {
        // Result codes: 1 with a handle written for null, 1 with a handle written for a matching
        // object, 0 for a non-matching object, and -1 after a caught exception.
        object othObj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the marshaled null is written out like
        // any other result.
        if (othObj == null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(othObj).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        IFC2X3Entities.IfcFeatureElementSubtraction2X3 x = othObj as IFC2X3Entities.IfcFeatureElementSubtraction2X3;
        if (x != null)
        {
            void* arg_res = GenericMarshaler.FromObjInstance(x).ToPointer();
            *argOut_1 = arg_res;
            return 1;
        }
        // For an object of an unrelated type, *argOut_1 is not written, so the caller must not
        // read it after a 0.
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
        // The input is an object handle read with ToNotNullInstance rather than a variant, and an
        // 'as' test chooses between 1 and 0 without throwing.
        IFC2X3Entities.IfcFeatureElementSubtraction2X3 self = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcFeatureElementSubtraction2X3;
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

/// <summary>
/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller directly;
/// otherwise 1 means the object is this entity type or a subtype of it.
/// </summary>
public static 
         int            btp_IsAssignable 
    (nint arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcFeatureElementSubtraction2X3))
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
        // This is a hard cast: a mismatched object throws InvalidCastException, which is reported
        // and turned into 0. Here 0 means an error, not "not this type" as in btp_CastAs.
        void* arg_res = GenericMarshaler.FromObjInstance((IFC2X3Entities.IfcFeatureElementSubtraction2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Marshals the System.Type of the entity, so the caller gets type metadata without needing
        // an instance.
        void* resVal = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcFeatureElementSubtraction2X3)).ToPointer();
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
    }  // type: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction2X3 
}
