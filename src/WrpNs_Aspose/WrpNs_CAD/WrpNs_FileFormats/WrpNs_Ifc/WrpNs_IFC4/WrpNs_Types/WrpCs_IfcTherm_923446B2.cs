//
//	This file is GENERATED CODE.
//	Contents and patterns may greatly change in the future.
//
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Wraps IfcThermalAdmittanceMeasure4 in flat static entry points that take and return raw
    /// handles and pointers. Each handle is turned back into its object through GenericMarshaler.
    /// Every entry point except btp_IsAssignable catches its own exceptions and returns a neutral
    /// value.
    /// </summary>
    public static class WrpCs_IfcTherm_923446B2
    {
        /// <summary>
        /// Builds a default IfcThermalAdmittanceMeasure4 and returns a handle to it. IntPtr.Zero is
        /// returned instead if construction or wrapping throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcThermalAdmittanceMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException leaves without a call to
                // ExchangeHost.ReportException. Any other exception is reported first. Both paths
                // give the same IntPtr.Zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Value through a hard cast of the handle's object, so a handle to another type
        /// throws InvalidCastException, which is reported and returned as 0d. Because 0d is also a
        /// legal reading, a zero result alone does not prove success.
        /// </summary>
        public static double get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value;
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
        /// Stores arg_0 in Value of the object behind arg_self. If anything throws, the object
        /// keeps its old value, and the only sign of failure is the report to ExchangeHost.
        /// </summary>
        public static void set_Value(
            System.IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0;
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
        /// Converts a variant argument to this type and writes the result through argOut_1. It
        /// returns 1 on success, 0 when the object is of another type and -1 when an exception is
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var otherInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the output is set from a null
                // instance and 1 is returned, so null passes through instead of failing.
                if (otherInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherInst).ToPointer(); return 1;
                }

                var tarInst = otherInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                // Reached only for a non-null object of another type. argOut_1 is left unwritten,
                // so callers must check for 0 before reading it.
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
        /// Uses the same result codes as btp_CastTo, but takes a plain handle read with
        /// ToNotNullInstance and has no null pass-through branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var tarInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4;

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
        /// Returns 1 when the handle's object is an IfcThermalAdmittanceMeasure4 or a subtype, and
        /// 0 otherwise. There is no try block, so an exception from ToNotNullInstance reaches the
        /// caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4? 1 : 0 ;
        }

        /// <summary>
        /// Re-wraps the handle's object under this type with a hard cast. A mismatch throws, is
        /// reported and gives 0 with argOut_1 unwritten; 1 means the output was set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        /// Writes a handle to the System.Type object of IfcThermalAdmittanceMeasure4 and needs no
        /// instance. It returns 1 on success, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermalAdmittanceMeasure4)).ToPointer(); return 1;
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
