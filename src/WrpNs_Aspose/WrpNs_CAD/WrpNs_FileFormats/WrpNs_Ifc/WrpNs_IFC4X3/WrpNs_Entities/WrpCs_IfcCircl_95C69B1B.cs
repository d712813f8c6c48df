/*
 * Publishes IfcCircle4X3 to a native caller as static functions that work on IntPtr handles and
 * int status codes. A constructor creates and wraps an instance, Radius is read and written as a
 * handle holding an IfcPositiveLengthMeasure4X3, and the btp_ functions test, convert and describe
 * the type. Apart from btp_IsAssignable, each function catches exceptions: interrupts are
 * swallowed, others are passed to ExchangeHost.ReportException, and a 0 or -1 sentinel is
 * returned. GenericMarshaler resolves handles on every call, and nothing is stored between calls.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCircl_95C69B1B
{
    public static global::System.IntPtr ctor_000_IfcCircle4X3()
    {
        try
        {
            // A return of 0 means the new IfcCircle4X3 could not be created or wrapped.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3());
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
    /// Resolves arg_self, casts it to IfcCircle4X3, and wraps Radius with FromObjInstance. A failed
    /// resolve or cast yields 0.
    /// </summary>
    public static global::System.IntPtr get_Radius(global::System.IntPtr arg_self
    )
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius);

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
    /// arg_0 must be a handle to an IfcPositiveLengthMeasure4X3. A handle to anything else throws
    /// during the cast, before assignment, so Radius stays unchanged.
    /// </summary>
    public static void set_Radius(global::System.IntPtr arg_self
        , global::System.IntPtr arg_0
    )
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __pyExc)
        {
            // As nothing is returned, failure is visible only through this report.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pyExc);
        }
    }


    /// <summary>
    /// Returns 1 with *argOut_1 set for a null variant or an IfcCircle4X3 or derived object. It
    /// returns 0 for other types without touching *argOut_1, and -1 when an exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try
        {
            var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null input succeeds here: null goes through FromObjInstance and 1 is returned.
            if (var_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                return 1;
            }

            {
                    var __pyAsType = var_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3;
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
    /// Same type test as btp_CastTo, applied to an IntPtr handle through ToNotNullInstance and
    /// without special handling for null; the codes are still 1, 0 and -1.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            var __pyAsType = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3;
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
    /// Gives 1 if the object is an IfcCircle4X3 or subclass and 0 if not. With no exception
    /// handling, errors from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var asValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        
        {
                var test = asValue as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3;
                if (test == null)
                {
                    return 0;
                }
        }
        
        return 1;
    }

    /// <summary>
    /// A direct cast instead of `as`, so a mismatch throws, is reported, and returns 0. This method
    /// never returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Needs no object; it writes a handle to typeof(IfcCircle4X3) and returns 1, or 0 on
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
             *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircle4X3)).ToPointer();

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
