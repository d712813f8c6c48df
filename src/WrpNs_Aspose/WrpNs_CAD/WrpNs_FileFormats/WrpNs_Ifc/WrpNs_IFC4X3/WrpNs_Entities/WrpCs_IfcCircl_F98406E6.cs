/*
 * Provides native access to IfcCircleProfileDef4X3 through static methods that traffic in IntPtr
 * handles. The constructor wraps a new instance, Radius is exchanged as a handle to an
 * IfcPositiveLengthMeasure4X3, and the btp_ methods test membership, convert handles and expose
 * the Type object. All methods except btp_IsAssignable catch exceptions, forward those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and return 0 or -1 in place of a
 * result. No state persists; handles are converted back to objects on every call.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCircl_F98406E6
{
    public static global::System.IntPtr ctor_000_IfcCircleProfileDef4X3()
    {
        try
        {
            // 0 is returned in place of a handle whenever creating or marshaling the object
            // throws.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3());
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
    /// Returns Radius as a FromObjInstance handle. If arg_self does not resolve to an
    /// IfcCircleProfileDef4X3, the cast throws and 0 is returned.
    /// </summary>
    public static global::System.IntPtr get_Radius(global::System.IntPtr arg_self
    )
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius);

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
    /// Expects arg_0 to resolve to an IfcPositiveLengthMeasure4X3. Any other type makes the cast
    /// throw before assignment, so Radius is left as it was.
    /// </summary>
    public static void set_Radius(global::System.IntPtr arg_self
        , global::System.IntPtr arg_0
    )
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __pyExc)
        {
            // Because the method is void, this report is the only failure indication.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
        }
    }


    /// <summary>
    /// Writes *argOut_1 and returns 1 for a null variant or an IfcCircleProfileDef4X3, including
    /// subclasses. It returns 0 for a type that does not match, leaving *argOut_1 alone, and -1 on
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try
        {
            var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a valid cast result and is passed through FromObjInstance.
            if (var_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            {
                    var __pyAsType = var_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3;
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
    /// Like btp_CastTo, but it starts from an IntPtr read with ToNotNullInstance and has no null
    /// branch; it returns 1, 0 or -1 in the same way.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            var __pyAsType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3;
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
    /// Returns 1 if the object is an IfcCircleProfileDef4X3 or derives from it, otherwise 0. There
    /// is no catch, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var asValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
        {
                var test = asValue as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3;
                if (test == null)
                {
                    return 0;
                }
        }
        
        return 1;
    }

    /// <summary>
    /// A direct cast throws on a wrong type, and the catch turns that into 0. Any failure returns
    /// 0, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Works without an instance by writing a handle to typeof(IfcCircleProfileDef4X3) into
    /// *argOut_0; it returns 1, or 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
             *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3)).ToPointer();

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
