//
//	This file is GENERATED CODE.
//	Contents and patterns may greatly change in the future.
//
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Exposes IfcTimeMeasure4, a double-valued measure, through handle-based static entry points.
    /// All of them except btp_IsAssignable convert exceptions into return values.
    /// </summary>
    public static class WrpCs_IfcTimeM_6C604CB1
    {
        /// <summary>
        /// Returns a handle to a new default IfcTimeMeasure4. A failure in construction or wrapping
        /// gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTimeMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return IntPtr.Zero without being reported. Other exceptions
                // are reported and then return the same value.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Value after a hard cast of the handle's object. Errors give 0d, which overlaps
        /// with a real zero reading.
        /// </summary>
        public static double get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value;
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
        /// Stores arg_0 in Value. A wrong-typed handle throws at the cast, so the value stays
        /// unchanged and the error is only reported.
        /// </summary>
        public static void set_Value(
            System.IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0;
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
        /// Converts a variant argument to IfcTimeMeasure4. 1 means success with argOut_1 written, 0
        /// means another type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var otherInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds without a type check, so callers get 1 and a wrapped null.
                if (otherInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherInst).ToPointer(); return 1;
                }

                var tarInst = otherInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                // A non-null object of another type returns 0, and the output pointer is not
                // written.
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
        /// Checks a plain handle with an as-cast and returns the same codes as btp_CastTo. A handle
        /// to a System.String, for example, returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var tarInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4;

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
        /// Returns 1 for IfcTimeMeasure4 and its subtypes and 0 for anything else. Exceptions from
        /// the handle lookup reach the caller.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4? 1 : 0 ;
        }

        /// <summary>
        /// The hard cast throws on a mismatch; that exception is reported and gives 0 with the
        /// output unwritten. A match returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        /// Writes a handle to the IfcTimeMeasure4 type object and needs no instance. It returns 1
        /// on success, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4)).ToPointer(); return 1;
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
