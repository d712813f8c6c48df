//
//	This file is GENERATED CODE.
//	Contents and patterns may greatly change in the future.
//
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Gives handle-based access to IfcThermodynamicTemperatureMeasure4: construction, a double
    /// Value accessor and type checks. Every exception except those in btp_IsAssignable is turned
    /// into a return value, and only exceptions other than PyInterruptContextException are
    /// reported.
    /// </summary>
    public static class WrpCs_IfcTherm_B178A434
    {
        /// <summary>
        /// Constructs a default IfcThermodynamicTemperatureMeasure4 and returns its handle.
        /// IntPtr.Zero means construction or wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcThermodynamicTemperatureMeasure4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught ahead of the general handler so that it is
                // not reported. Both handlers return IntPtr.Zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Value from the object behind arg_self. A cast or lookup failure is reported and
        /// returned as 0d, the same as a stored zero, so 0d alone does not show success.
        /// </summary>
        public static double get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value;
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
        /// Writes arg_0 into Value. The cast happens before the assignment, so a handle to another
        /// type leaves the object unchanged and only triggers a report.
        /// </summary>
        public static void set_Value(
            System.IntPtr arg_self,
            double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)GenericMarshaler.ToObjInstance(arg_self)).@Value = arg_0;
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
        /// Returns 1 after writing the converted handle, 0 when the variant holds a different type,
        /// and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var otherInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast, and the output is written from the
                // null instance.
                if (otherInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(otherInst).ToPointer(); return 1;
                }

                var tarInst = otherInst as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4;

                if (tarInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tarInst).ToPointer(); return 1;
                }

                // Only a non-null object of another type lands here. The return is 0, and argOut_1
                // is not written.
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
        /// Handle-based form of btp_CastTo without the null pass-through. For example, a handle to
        /// a System.String fails the as-cast and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var tarInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4;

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
        /// Returns 1 when the object is this type or derives from it, and 0 otherwise. Without a
        /// try block, lookup exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4? 1 : 0 ;
        }

        /// <summary>
        /// A hard cast means a mismatched object throws InvalidCastException, which is reported and
        /// answered with 0. The output is written only on success, which returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        /// Returns a handle to the type object of IfcThermodynamicTemperatureMeasure4; no instance
        /// is needed. It gives 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)).ToPointer(); return 1;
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
