/*
 * Lets a host create an IfcMonetaryMeasure and read or write its double Value through an IntPtr
 * handle. The handle from ctor_000_IfcMonetaryMeasure is the arg_self the accessors need. All
 * three functions catch exceptions and return zero or nothing. Host interrupts pass silently, and
 * everything else is reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMonetaryMeasure {
        public static IntPtr ctor_000_IfcMonetaryMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonetaryMeasure());
            }
            catch (PyInterruptContextException) {
                return ((IntPtr) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((IntPtr) 0);
            }
        }

        /// <summary>
        /// Returns Value as a double, exactly as the object stores it. 0.0 also stands for any
        /// caught failure.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonetaryMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonetaryMeasure) GenericMarshaler.ToObjInstance(arg_self));
                return __self.Value;
            }
            catch (PyInterruptContextException) {
                return ((double) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((double) 0);
            }
        }

        /// <summary>
        /// Stores arg_0 without rounding or checking in this wrapper, so an amount such as 12.345
        /// reaches the setter unchanged.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonetaryMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonetaryMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }
    }
}
