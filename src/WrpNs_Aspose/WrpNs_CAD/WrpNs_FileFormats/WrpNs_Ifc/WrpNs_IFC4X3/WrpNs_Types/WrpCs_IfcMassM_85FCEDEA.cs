/*
 * Wraps IfcMassMeasure4X3 for a caller on the far side of an interop boundary, with objects passed
 * as nint handles and results written through pointers. The caller can create it, get and set its
 * double Value, and check or convert objects to it. GenericMarshaler converts between handles and
 * objects at the start and end of each function, and nothing is cached between calls. Inside the
 * try blocks an interrupt returns a failure value at once, while any other exception is first
 * handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcMassM_85FCEDEA
{
    #region constructors

    /// <summary>
    /// A zero handle signals failure; callers should test for it before passing the result on.
    /// </summary>
    public static nint ctor_000_IfcMassMeasure4X3(
        )
    {
        try
        {
            var __result = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3(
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
    public static double get_Value(
        nint arg_self)
    {
        try
        {

            var __input_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3) GenericMarshaler.ToObjInstance(arg_self);

            return __input_self.Value;
        }
        catch (PyInterruptContextException) { return 0.0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0.0; }
    }

    /// <summary>
    /// Writes arg_0 into Value. Being void, it shows a failure only as a reported exception, and an
    /// interrupt not at all.
    /// </summary>
    public static void set_Value(
        nint arg_self, double
        arg_0 )
    {
        try
        {

            // If the handle holds some other type, this cast throws InvalidCastException and the
            // write never happens.
            var __input_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3) GenericMarshaler.ToObjInstance(arg_self);

            __input_self.Value = (double) arg_0;
        }
        catch (PyInterruptContextException) { }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); }
    }
    #endregion

    #region type metadata

    /// <summary>
    /// Returns 1 and writes the marshaled object for a null or matching variant, 0 for any other
    /// type, and -1 when an exception is caught.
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
            if(__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3 __as_type)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__as_type).ToPointer();
                return 1;
            }

            else return 0 /*false*/;
        }
        catch (PyInterruptContextException) { return  unchecked(-1); }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return  unchecked(-1); }
    }

    public static unsafe int btp_CastAs(
        nint arg_0,
        void **argOut_1
    )
    {
        try
        {
            var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // Unlike btp_CastTo this takes a plain handle and has no null shortcut, so only an
            // object passing the type test yields 1.
            if (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3 __as_type)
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
    /// Returns 1 for this type or a subtype, else 0. It has no try/catch, so any exception leaves
    /// the method uncaught.
    /// </summary>
    public static int btp_IsAssignable(
        nint arg_0
    )
    {
        var __input_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        return (__input_obj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3) ? 1 : 0;
    }


    public static unsafe int btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1 )
    {
        try
        {
            // A wrong type makes this cast throw, and the catch turns that into 0, the same code
            // btp_CastTo uses for a plain mismatch.
            var __input_obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(__input_obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Needs no object: it marshals the System.Type of IfcMassMeasure4X3 and returns 1, or 0 if
    /// that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(
        void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3)).ToPointer();
            return  1;
        }
        catch (PyInterruptContextException) { return 0; }        // pass interrupt from python
        catch(System.Exception e) { ExchangeHost.ReportException(e); return 0; }
    }


    #endregion
}
