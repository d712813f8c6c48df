/*
 * Exposes the Aspose.CAD IfcTemperatureGradientMeasure4X3 class, a reference type holding a double
 * Value, through GenericMarshaler handles. The constructor produces a handle, and the Value getter
 * and setter resolve that handle with ToObjInstance on every call. The cast helpers examine an
 * incoming object and, on a match, write a marshaled pointer for that instance through the out
 * pointer. TypeOf hands out the class's Type. Most methods report caught exceptions through
 * ExchangeHost.ReportException and return 0, 0.0 or -1 instead.
 */
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    // .Net class wrapper for IfcTemperatureGradientMeasure4X3
    public static class WrpCs_IfcTempe_4398D274
    {
        // Ctor
        public unsafe static nint ctor_000_IfcTemperatureGradientMeasure4X3()
        {
            try
            {
                // Returns the handle for a new instance, or 0 if construction or marshaling threw,
                // so callers must treat 0 as no object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Get property: Value
        public unsafe static double get_Value(nint arg_self)
        {
            try
            {
                // A failure returns 0.0, which cannot be told apart from a stored Value of 0.0.
                // Only the ReportException call reveals the difference, and an interrupt is not
                // reported at all.
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0.0;
            }
        }

        // Set property: Value
        public unsafe static void set_Value(nint arg_self, double arg_0)
        {
            // If the handle does not resolve to this class, nothing is changed and the method
            // returns silently, leaving only the reported exception as a trace.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        // Implicit Cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The result is 1 when a pointer was written, 0 when the variant holds some other
                // type, and -1 on an exception.
                object vrt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast. The null is passed through
                // FromObjInstance and 1 is returned, which this reference type permits.
                if (vrt_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrt_0).ToPointer();
                    return 1;
                }

                if (vrt_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3 strVr_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strVr_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Explicit Cast As
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3 vrCast;
                // The as operator turns any other type into null. Such an object therefore returns
                // 0 with the out slot untouched, unlike the null case in CastTo.
                vrCast = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3;

                if (!(vrCast is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Can be assigned to clr typ
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch, so exceptions from ToNotNullInstance reach the caller. The
            // method returns 1 for this class and 0 otherwise.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3))
                return 0;
            return 1;
        }

        // Cast object to clr type
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for another type, which is reported and
            // returned as 0. If ToObjInstance yields null, the reference cast succeeds, and that
            // null is marshaled with result 1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Defines Clr Type
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled Type of the class and returns 1, or returns 0 if marshaling
            // throws.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTemperatureGradientMeasure4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
