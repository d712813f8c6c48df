/*
 * Exposes Assoc.CadAcDbAssocVariable to a foreign caller through flat static entry points that
 * pass object handles (nint) and marshaled strings instead of .NET references. Each accessor turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance, casts it, reads or writes one
 * property, and converts the result with GenericMarshaler. No exception escapes a try-wrapped
 * method. A PyInterruptContextException is swallowed without a report. Any other exception goes to
 * ExchangeHost.ReportException, and the method returns a fallback: 0, -1 for the two cast probes,
 * or nothing for setters. The btp_ methods let the caller test, convert and identify handles of
 * this type.
 */
using System;
using Assoc = Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using WrpNs_CAD   = WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose
{ namespace WrpNs_CAD { namespace WrpNs_FileFormats { namespace WrpNs_Cad { namespace WrpNs_CadObjects { namespace WrpNs_Assoc
{


public static class WrpCs_CadAcDbA_A403496D
{
    /// <summary>
    /// Builds a default CadAcDbAssocVariable and returns its handle, using FromNotNullInstance
    /// because a freshly constructed object is never null. A result of 0 means construction or
    /// marshaling threw.
    /// </summary>
    public static nint ctor_000_CadAcDbAssocVariable()
#pragma warning disable 0169
    {
    try
        {
            var inst = new Assoc.CadAcDbAssocVariable();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Every failure path also returns 0, so the return value alone can't separate a stored version
    /// of 0 from a failed lookup. One such failure is a handle that maps to another type, which
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public static Int32 get_VariableClassVersion
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                ((Assoc.CadAcDbAssocVariable)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).VariableClassVersion;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// There is no return value to signal failure. If resolving or casting arg_self throws, the
    /// property setter never runs and the value stays as it was. An interrupt is dropped without
    /// any report.
    /// </summary>
    public static void set_VariableClassVersion
        ( nint arg_self
        , Int32 arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).VariableClassVersion = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The string property is turned into a marshaled string handle by FromString, which is given
    /// PyExceptionOrigin.PyInterrupt as the origin for any failure it raises. A return of 0 can
    /// come from either catch block.
    /// </summary>
    public static nint get_VariableName
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Assoc.CadAcDbAssocVariable)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).VariableName,
                            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );                    
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Takes the caller's string through a PyStringArg pointer, hence unsafe. C# evaluates the
    /// assignment target first, so an invalid arg_self throws before arg_0 is ever read.
    /// </summary>
    public static unsafe void set_VariableName
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).VariableName =  Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// VariableValue crosses the boundary as a marshaled string, the same way as VariableName. This
    /// layer does no conversion to a numeric type.
    /// </summary>
    public static nint get_VariableValue
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Assoc.CadAcDbAssocVariable)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).VariableValue,
                            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );                    
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Stores whatever text arrives. Nothing here parses it or checks it against Expression or
    /// EvaluatorId.
    /// </summary>
    public static unsafe void set_VariableValue
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).VariableValue =  Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Expression
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Assoc.CadAcDbAssocVariable)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).Expression,
                            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );                    
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Expression
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).Expression =  Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_EvaluatorId
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Assoc.CadAcDbAssocVariable)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).EvaluatorId,
                            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );                    
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_EvaluatorId
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).EvaluatorId =  Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Description
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Assoc.CadAcDbAssocVariable)
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                            arg_self )).Description,
                            Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );                    
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Description
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyStringArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).Description =  Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Marshals the AssocEvaluatedVariant with FromObjInstance rather than FromNotNullInstance.
    /// This is the form this file also calls with a null value in btp_CastTo.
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
                    ((Assoc.CadAcDbAssocVariable)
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
    /// Both handles are resolved. If arg_0 maps to something that is not an AssocEvaluatedVariant,
    /// the cast throws, the exception is reported, and the property keeps its old value. A null
    /// from ToObjInstance would pass the cast and store null.
    /// </summary>
    public static void set_DependentOnObjectValue
        ( nint arg_self
        , nint arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocVariable)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).DependentOnObjectValue = (Assoc.AssocEvaluatedVariant)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns one of three results. It returns 1 with *argOut_1 written when the variant is null
    /// or a CadAcDbAssocVariable; `is` also matches derived types. It returns 0 with *argOut_1
    /// untouched for any other type, for example a CadAcDbAssocNetwork. It returns -1 after an
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        void** argOut_1)
    {
    try
        {
            var varg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is written out as the handle
            // FromObjInstance gives for null.
            if (null == varg) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varg).ToPointer();
                return 1;
            }
            if (varg is Assoc.CadAcDbAssocVariable) {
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
    /// Takes a plain handle through ToNotNullInstance and has no null branch, unlike btp_CastTo. It
    /// returns 1 on a type match, 0 for another type and -1 after an exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(
        nint arg_0,
        void** argOut_1)
    {
    try
        {
            var xarg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (xarg is Assoc.CadAcDbAssocVariable) {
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
    /// Asks the same type question as btp_CastAs without producing a handle. It has no try block,
    /// so an exception from ToNotNullInstance is neither reported nor turned into a return code
    /// here.
    /// </summary>
    public static Int32 btp_IsAssignable(nint arg_0)
    {
        var argx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (! (argx is Assoc.CadAcDbAssocVariable)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts unconditionally. A wrong type throws InvalidCastException, which is reported, and the
    /// method returns 0. That is a different failure code from the -1 the cast probes use.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(
        nint arg_0,
        void** argOut_1)
#pragma warning disable 0169
    {
    try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Assoc.CadAcDbAssocVariable)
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
    /// Hands back a handle to the System.Type of CadAcDbAssocVariable, so the caller can identify
    /// the type without an instance. Returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(
        void** argOut_0)
    {
    try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Assoc.CadAcDbAssocVariable)).ToPointer();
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
