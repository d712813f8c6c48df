/*
 * Lets code outside .NET create an IfcMassFlowRateMeasure4X3, read and write its double Value, and
 * test or convert objects against that type, through static functions that pass objects as nint
 * handles or raw pointers. Each call resolves its handle with GenericMarshaler, does one step, and
 * either returns the result or writes a handle through an out pointer. No state is held here
 * between calls. Exceptions inside a try block go to ExchangeHost.ReportException and come back as
 * a sentinel return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcMassF_1DD17D98
{
    #region constructors

    /// <summary>
    /// Returns a handle to a new instance, or 0 when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcMassFlowRateMeasure4X3(
        )
    {
        try
        {
            var __result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3(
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
    /// A failed read also returns 0.0, so from the return value alone a stored 0.0 and a failure
    /// look the same.
    /// </summary>
    public static double get_Value(
        nint arg_self)
    {
        try
        {

            var __input_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3) GenericMarshaler.ToObjInstance(arg_self);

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

            var __input_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3) GenericMarshaler.ToObjInstance(arg_self);

            __input_self.Value = (double) arg_0;
        }
        catch (PyInterruptContextException) { }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); }
    }
    #endregion

    #region type metadata

    /// <summary>
    /// Three-way result: on a match it returns 1 and writes the marshaled object to argOut_1, on a
    /// mismatch it returns 0 and writes nothing, and after an exception it returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(
        VariantArg* arg_0,
        void **argOut_1
        )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToVarInstance(arg_0);

            // Null passes as a successful cast, so a 1 here can come with a null handle in
            // argOut_1.
            if( __input_obj is null )
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
                return 1;
            }
            if(__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3 __as_type)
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
    /// There is no null branch: if ToNotNullInstance returned null, the is test would fail and give
    /// 0, not btp_CastTo's 1.
    /// </summary>
    public static unsafe int btp_CastAs(
        nint arg_0,
        void **argOut_1
    )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3 __as_type)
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
    /// The is test also accepts subtypes. With no try block there is no -1 result, and nothing is
    /// reported here.
    /// </summary>
    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        return (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3) ? 1 : 0;
    }


    /// <summary>
    /// The direct cast throws on a mismatch, so 0 here means an exception was caught, not a clean
    /// no-match as in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1 )
    {
        try
        {
            var __input_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassFlowRateMeasure4X3)).ToPointer();
            return  1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    #endregion
}
