/*
 * Lets a host create an IfcMassPerLengthMeasure and read or write its double Value, using IntPtr
 * handles in place of references. ctor_000_IfcMassPerLengthMeasure must run first, because
 * get_Value and set_Value can only cast the object behind a handle it produced. No state is kept
 * in the class itself. Each getter or setter resolves the handle again on every call.
 * btp_IsAssignableTo checks a handle's type without touching Value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMassPerLengthMeasure {
        public static IntPtr ctor_000_IfcMassPerLengthMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure());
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
        /// Casts the object behind arg_self before reading Value. A handle for another type, such
        /// as an IfcMassMeasure, makes the cast throw InvalidCastException. The general catch
        /// reports that exception and returns 0.0.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure) GenericMarshaler.ToObjInstance(arg_self));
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

        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// I1 marshals the bool as one byte. The `is` test also accepts subclasses and gives false
        /// when the handle's Target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure);
        }
    }
}
