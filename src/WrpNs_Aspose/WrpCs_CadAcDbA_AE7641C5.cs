/*
 * Gives a foreign caller handle-based access to Assoc.CadAcDbAssocValueDependency: construction,
 * the ValueName string, the DependentOnObjectValue object and the btp_ type probes. Every accessor
 * resolves arg_self with ToObjInstance followed by a cast. A handle to another type therefore
 * throws InvalidCastException, which is reported and turns into a 0 result or a set that does
 * nothing. Interrupts are caught without a report, and other exceptions go to
 * ExchangeHost.ReportException before the fallback is returned.
 */
using System;
using Assoc = Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using WrpNs_CAD   = WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose
{ namespace WrpNs_CAD { namespace WrpNs_FileFormats { namespace WrpNs_Cad { namespace WrpNs_CadObjects { namespace WrpNs_Assoc
{


public static class WrpCs_CadAcDbA_AE7641C5
{
    /// <summary>
    /// Returns the new instance's handle, or 0 if construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_CadAcDbAssocValueDependency()
#pragma warning disable 0169
    {
    try
        {
            var inst = new Assoc.CadAcDbAssocValueDependency();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// ValueName is returned as a marshaled string handle. A 0 here comes from a failure caught in
    /// this method.
    /// </summary>
    public static nint get_ValueName
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Assoc.CadAcDbAssocValueDependency)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).ValueName,
                            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );                    
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The target object is resolved before the PyStringArg is converted. A bad arg_self therefore
    /// fails without reading the string, and ValueName is left as it was.
    /// </summary>
    public static unsafe void set_ValueName
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocValueDependency)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).ValueName =  Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// FromObjInstance is used because the AssocEvaluatedVariant may be unset. btp_CastTo in this
    /// file calls the same method with null.
    /// </summary>
    public static nint get_DependentOnObjectValue
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Assoc.CadAcDbAssocValueDependency)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).DependentOnObjectValue);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The cast to AssocEvaluatedVariant throws for a handle of any other type, and the old value
    /// then stays in place. A null from ToObjInstance passes the cast and clears the property.
    /// </summary>
    public static void set_DependentOnObjectValue
        ( nint arg_self
        , nint arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocValueDependency)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).DependentOnObjectValue = (Assoc.AssocEvaluatedVariant)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or a CadAcDbAssocValueDependency (including subclasses), each
    /// time writing *argOut_1. Returns 0 for other types and -1 after an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        void** argOut_1)
    {
    try
        {
            var varg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (null == varg) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varg).ToPointer();
                return 1;
            }
            if (varg is Assoc.CadAcDbAssocValueDependency) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varg).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no null branch, unlike btp_CastTo. Returns 1 on a match, 0 otherwise and -1 on an
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(
        nint arg_0,
        void** argOut_1)
    {
    try
        {
            var xarg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (xarg is Assoc.CadAcDbAssocValueDependency) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xarg).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance is not reported here.
    /// </summary>
    public static Int32 btp_IsAssignable(nint arg_0)
    {
        var argx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (! (argx is Assoc.CadAcDbAssocValueDependency)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A mismatched handle throws InvalidCastException inside the cast, which is reported and
    /// yields 0 rather than -1.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(
        nint arg_0,
        void** argOut_1)
#pragma warning disable 0169
    {
    try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Assoc.CadAcDbAssocValueDependency)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after writing the Type handle for CadAcDbAssocValueDependency, and 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(
        void** argOut_0)
    {
    try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Assoc.CadAcDbAssocValueDependency)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}}}}}}
