/*
 * Gives an outside caller access to IfcMassPerLengthMeasure4X3: it can build one, get and set its
 * double Value, and run type checks and casts against it. Objects cross as nint handles that
 * GenericMarshaler turns back into instances at each call. Outgoing objects are marshaled into
 * handles or written through void** out parameters. The functions share no state. Non-interrupt
 * errors inside try blocks are passed to ExchangeHost.ReportException and then become return
 * codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcMassP_2E2D4310
{
    #region constructors

    /// <summary>
    /// Calls the parameterless constructor and marshals the new object. It returns 0 in place of a
    /// handle when either step throws.
    /// </summary>
    public static nint ctor_000_IfcMassPerLengthMeasure4X3(
        )
    {
        try
        {
            var __result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3(
                );

            // interop out
            return GenericMarshaler.FromNotNullInstance(__result);
        }
        catch (PyInterruptContextException) { return new nint(0); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return new nint(0); }
    }

    #endregion

    #region methods


    #endregion

    #region properties
    /// <summary>
    /// Resolves arg_self, casts it to the measure type and returns Value. Any caught failure,
    /// including a handle to the wrong type, gives 0.0.
    /// </summary>
    public static double get_Value(
        nint arg_self)
    {
        try
        {

            var __input_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_self);

            return __input_self.Value;
        }
        catch (PyInterruptContextException) { return 0.0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0.0; }
    }

    public static void set_Value(
        nint arg_self, double
        arg_0 )
    {
        try
        {

            var __input_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_self);

            __input_self.Value = (double) arg_0;
        }
        catch (PyInterruptContextException) { }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); }
    }
    #endregion

    #region type metadata

    /// <summary>
    /// Return codes: 1 means success with argOut_1 set, 0 means the wrong type with argOut_1
    /// untouched, and -1 means an exception. A null variant is treated as success.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* arg_0,
        void **argOut_1
        )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToVarInstance(arg_0);

            if( __input_obj is null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
                return 1;
            }
            if(__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3 __as_type)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__as_type).ToPointer();
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    /// <summary>
    /// Uses the same codes as btp_CastTo but takes a handle instead of a variant. Only the type
    /// test decides, with no special case for null.
    /// </summary>
    public static unsafe int btp_CastAs(
        nint arg_0,
        void **argOut_1
    )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3 __as_type)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__as_type).ToPointer();
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    /// <summary>
    /// Gives a plain 1 or 0 from an is test, so an instance of a derived type also counts.
    /// </summary>
    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        return (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3) ? 1 : 0;
    }


    /// <summary>
    /// Assumes the object already has this type: the cast is not tested first, and a mismatch
    /// surfaces as a caught exception and a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1 )
    {
        try
        {
            var __input_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns in argOut_0 a handle to the System.Type for this measure type, independent of any
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassPerLengthMeasure4X3)).ToPointer();
            return  1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    #endregion
}
