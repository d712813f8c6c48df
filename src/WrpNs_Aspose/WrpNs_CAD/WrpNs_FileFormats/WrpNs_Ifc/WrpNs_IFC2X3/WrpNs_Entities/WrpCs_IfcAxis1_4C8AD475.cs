/*
 * Exposes the IFC2X3 one-axis placement (IfcAxis1Placement2X3) to a foreign caller through nint
 * handles. It has a parameterless constructor, a getter and setter for Axis, and cast and type
 * helpers. Each call unwraps handles with GenericMarshaler, does one operation and wraps the
 * result. Caught exceptions become zero, -1 or a silent return, and all except
 * PyInterruptContextException are reported first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcAxis1_4C8AD475
{
    /// <summary>
    /// Returns a handle to a new placement, or zero if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcAxis1Placement2X3(  )
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3());
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns Axis as a handle. A handle to another type makes the cast throw, and the exception
    /// is reported before zero is returned.
    /// </summary>
    public static nint get_Axis(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3)GenericMarshaler.ToObjInstance(arg_self)).Axis);
        }
        catch( PyInterruptContextException )
        {
            return default(nint);
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return default(nint);
        }
    }

    /// <summary>
    /// arg_0 must refer to an IfcDirection2X3 or a derived type; otherwise the cast throws and Axis
    /// keeps its old value, with no sign to the caller.
    /// </summary>
    public static void set_Axis(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3)GenericMarshaler.ToObjInstance(arg_self)).Axis = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch( PyInterruptContextException )
        {
            return;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return;
        }
    }

    /// <summary>
    /// Returns 1 for null or a matching instance, after writing its handle. It returns 0 on a
    /// mismatch, with *argOut_1 untouched, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object @__object = GenericMarshaler.ToVarInstance(arg_0);
            if (@__object is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__object).ToPointer();
                return 1;
            }
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3 @__result = @__object as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3;
            if (@__result is not null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( PyInterruptContextException )
        {
            return -1;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch here; `as` maps any non-matching value to 0 without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3 @__result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3;
            if (@__result is not null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch( PyInterruptContextException )
        {
            return -1;
        }
        catch( Exception __ex )
        {
            ExchangeHost.ReportException( __ex );
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3) return 1;
        return 0;
    }

    /// <summary>
    /// An explicit cast makes a mismatch throw, which is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for IfcAxis1Placement2X3 and returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

}
