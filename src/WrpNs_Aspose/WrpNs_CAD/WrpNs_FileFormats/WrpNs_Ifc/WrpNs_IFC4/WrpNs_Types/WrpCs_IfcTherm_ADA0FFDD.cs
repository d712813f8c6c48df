//
//	This file is GENERATED CODE.
//	Contents and patterns may greatly change in the future.
//
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Bridges IfcThermalConductivityMeasure4 for callers that hold only handles. Each entry point
    /// unwraps handles with GenericMarshaler, does one operation and converts any exception into a
    /// fixed return value. btp_IsAssignable is the one entry point without that exception handling.
    /// </summary>
    public static class WrpCs_IfcTherm_ADA0FFDD
    {
        /// <summary>
        /// Returns a handle to a freshly constructed IfcThermalConductivityMeasure4, or IntPtr.Zero
        /// when constructing or wrapping fails.
        /// </summary>
        public static System.IntPtr ctor_000_IfcThermalConductivityMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed here without being reported. All other
                // exceptions reach ExchangeHost.ReportException before the same IntPtr.Zero
                // result.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets Value after a hard cast of the handle's object. Any failure, including a handle to
        /// the wrong type, is reported and comes back as 0d.
        /// </summary>
        public static double get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0d;
            }
        }

        /// <summary>
        /// Sets Value from arg_0. Nothing signals failure to the caller; a bad handle only produces
        /// a report, and the stored value stays unchanged.
        /// </summary>
        public static void set_Value(
            System.IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Casts a variant argument to IfcThermalConductivityMeasure4. It returns 1 with argOut_1
        /// written, 0 for a non-matching object, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var otherInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits to success: argOut_1 receives the wrapped null,
                // and no type check is made.
                if (otherInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherInst).ToPointer(); return 1;
                }

                var tarInst = otherInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                // The object exists but is not this type, so 0 is returned and argOut_1 is not
                // touched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo on a handle instead of a variant. A handle whose
        /// object is not this type gives 0, and any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var tarInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or any subtype and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4? 1 : 0 ;
        }

        /// <summary>
        /// Re-wraps the object with a hard cast, so a wrong type throws. That exception is reported
        /// and yields 0; 1 means argOut_1 now holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of IfcThermalConductivityMeasure4. It returns
        /// 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalConductivityMeasure4)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
