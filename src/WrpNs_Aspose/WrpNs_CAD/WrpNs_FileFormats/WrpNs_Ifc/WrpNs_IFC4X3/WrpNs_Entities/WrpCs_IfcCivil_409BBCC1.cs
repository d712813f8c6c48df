/*
 * Exposes IfcCivilElementType4X3 to native code through a constructor and type-handling helpers
 * only, with no property accessors. The constructor wraps a new instance in an IntPtr handle, and
 * the btp_ methods answer whether a value or handle is this type, produce a typed handle, or
 * return the Type object. Every method except btp_IsAssignable catches exceptions, reports those
 * other than PyInterruptContextException to ExchangeHost.ReportException, and returns 0 or -1.
 * Each call resolves its handle independently, so no state is shared.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCivil_409BBCC1
{
    public static global::System.IntPtr ctor_000_IfcCivilElementType4X3()
    {
        try
        {
            // A 0 result means creating or wrapping the instance threw.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElementType4X3());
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
    /// Returns 1 and writes *argOut_1 when the variant is null or an IfcCivilElementType4X3 or a
    /// subclass. It returns 0 for any other type, leaving *argOut_1 unwritten, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try
        {
            var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast and passed through FromObjInstance.
            if (var_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            {
                    var __pyAsType = var_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElementType4X3;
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
    /// Applies the btp_CastTo test to an IntPtr handle obtained through ToNotNullInstance, with no
    /// null shortcut; it uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            var __pyAsType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElementType4X3;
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
    /// Returns 1 when the object is this type or derived from it, else 0. Exceptions are not caught
    /// here, so they reach the caller rather than ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var asValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
        {
                var test = asValue as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElementType4X3;
                if (test == null)
                {
                    return 0;
                }
        }
        
        return 1;
    }

    /// <summary>
    /// The direct cast throws on a mismatch, and the catch reports it and returns 0. Every failure
    /// maps to 0, and -1 is never returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElementType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Requires no instance; it writes a handle to typeof(IfcCivilElementType4X3) into *argOut_0
    /// and returns 1, or 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
             *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCivilElementType4X3)).ToPointer();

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
