/*
 * Exposes IfcChimneyType4X3 to a native caller as static entry points that pass objects as IntPtr
 * handles and report outcomes as int codes. The constructor wraps a new instance in a handle, the
 * PredefinedType pair splits the nullable enum into a has-value flag plus an int, and the btp_
 * methods test, convert or describe the type. Every method except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a 0 or -1 sentinel. No state is kept between calls; each call resolves its handle again
 * through GenericMarshaler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcChimn_2ACE7235
{
    public static global::System.IntPtr ctor_000_IfcChimneyType4X3()
    {
        try
        {
            // A new object is never null, hence FromNotNullInstance; a 0 result means construction
            // or marshaling threw.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3());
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
    /// Writes 1 or 0 to *argResHasValue and returns the enum as an int. An unset value gives flag 0
    /// and result 0, while a member valued 3 gives flag 1 and result 3, so only the flag tells an
    /// unset value from a member equal to 0.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self
        , int* argResHasValue
    )
    {
        try
        {
            // If the handle resolves to another type this cast throws, 0 is returned, and
            // *argResHasValue is never written, so the flag is meaningless after a failure.
            var nullableValue = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = nullableValue.HasValue ? 1 : 0;
            var result = 0;
            if (nullableValue.HasValue) {
                result = (global::System.Int32)nullableValue.Value;
            }
            return result;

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
    /// A zero argHasValue_0 stores null and ignores arg_0; otherwise arg_0 is cast to the enum. For
    /// example, (1, 2) stores the member valued 2 and (0, 2) stores null. The cast also accepts
    /// integers that match no named member.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self
        , int argHasValue_0
        , int arg_0
    )
    {
        try
        {
            global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChimneyTypeEnum4X3> nullableValue_0;
            nullableValue_0 = null;
            if (argHasValue_0 != 0) {
                nullableValue_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChimneyTypeEnum4X3)arg_0;
            }
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableValue_0;

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __pyExc)
        {
            // With a void return, this report is the only failure signal.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
        }
    }


    /// <summary>
    /// Returns 1 and writes *argOut_1 when the variant is null or an IfcChimneyType4X3 or a derived
    /// type. It returns 0 and leaves *argOut_1 untouched for other types, and returns -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try
        {
            var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and is passed through FromObjInstance.
            if (var_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            {
                    var __pyAsType = var_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3;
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
    /// Runs the same test as btp_CastTo, but on an IntPtr handle read through ToNotNullInstance and
    /// without the null branch; it uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            var __pyAsType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3;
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
    /// Returns 1 for this type or a subclass and 0 otherwise. With no try/catch, exceptions from
    /// ToNotNullInstance reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var asValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
        {
                var test = asValue as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3;
                if (test == null)
                {
                    return 0;
                }
        }
        
        return 1;
    }

    /// <summary>
    /// A direct cast, so a wrong type throws InvalidCastException and yields 0. Here 0 covers every
    /// failure, and -1 is never returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Needs no instance; it writes a handle to the Type object for IfcChimneyType4X3 and returns
    /// 1, or 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
             *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChimneyType4X3)).ToPointer();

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
