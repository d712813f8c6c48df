/*
 * Makes IfcCircleHollowProfileDef4X3 usable from native code via static methods that pass objects
 * as IntPtr handles. Besides a constructor, WallThickness is exposed as a handle-valued getter and
 * setter whose value type is IfcPositiveLengthMeasure4X3, and the btp_ methods test, convert and
 * describe the type. Every method except btp_IsAssignable traps exceptions, reports those other
 * than PyInterruptContextException to ExchangeHost.ReportException, and answers with 0 or -1. Each
 * call re-resolves its handle with GenericMarshaler, so no state is shared.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCircl_1E9FCC0B
{
    public static global::System.IntPtr ctor_000_IfcCircleHollowProfileDef4X3()
    {
        try
        {
            // FromNotNullInstance fits a freshly constructed object; the caller should treat a 0
            // return as a failed construction.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3());
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  0;
        }
    }

    /// <summary>
    /// Returns WallThickness as a handle produced by FromObjInstance. If arg_self cannot be
    /// resolved or is not an IfcCircleHollowProfileDef4X3, the cast throws and 0 is returned
    /// instead.
    /// </summary>
    public static global::System.IntPtr get_WallThickness(global::System.IntPtr arg_self
    )
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WallThickness);

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  0;
        }
    }

    /// <summary>
    /// Both parameters are handles. arg_0 must resolve to an IfcPositiveLengthMeasure4X3, otherwise
    /// the cast throws before the setter runs and WallThickness keeps its previous value.
    /// </summary>
    public static void set_WallThickness(global::System.IntPtr arg_self
        , global::System.IntPtr arg_0
    )
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WallThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __pyExc)
        {
            // With a void signature, this report is the caller's only indication that the
            // assignment did not happen.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
        }
    }


    /// <summary>
    /// Returns 1 and fills *argOut_1 when the variant holds null or an IfcCircleHollowProfileDef4X3
    /// or subclass. Other types give 0 with *argOut_1 untouched, and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try
        {
            var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable, so it is marshaled through FromObjInstance and 1 is
            // returned.
            if (var_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            {
                    var __pyAsType = var_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3;
                    if (__pyAsType != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__pyAsType).ToPointer();
                        return 1;
                    }
            }

            return 0;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  -1;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  -1;
        }
    }

    /// <summary>
    /// Performs the same `as` test as btp_CastTo, starting from an IntPtr via ToNotNullInstance and
    /// with no null case; the return codes are the same.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            var __pyAsType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3;
                if (__pyAsType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__pyAsType).ToPointer();
                    return 1;
                }

            return 0;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  -1;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return  -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object behind arg_0 is this type or derived from it, else 0. It has no
    /// try/catch, so exceptions escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var asValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
        {
                var test = asValue as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3;
                if (test == null)
                {
                    return 0;
                }
        }
        
        return 1;
    }

    /// <summary>
    /// The direct cast throws InvalidCastException on a mismatch, and the catch turns that into 0.
    /// Unlike the cast methods, no -1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return 0;
        }
    }

    /// <summary>
    /// Instance-free: writes a handle to the Type for IfcCircleHollowProfileDef4X3 into *argOut_0
    /// and returns 1, or 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
             *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleHollowProfileDef4X3)).ToPointer();

            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __pyExc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
            return 0;
        }
    }

}
}
