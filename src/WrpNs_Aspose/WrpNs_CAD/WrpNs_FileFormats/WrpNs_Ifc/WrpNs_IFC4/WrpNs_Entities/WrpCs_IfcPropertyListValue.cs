/*
 * Gives native callers a constructor and a Unit getter and setter for IfcPropertyListValue,
 * passing objects as IntPtr handles converted by GenericMarshaler. A failure other than an
 * interrupt is reported to ExchangeHost and leaves a zero handle or an unchanged property.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertyListValue {
        public static IntPtr ctor_000_IfcPropertyListValue() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertyListValue());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it to IfcPropertyListValue before reading Unit; a wrong type
        /// ends in the reporting catch.
        /// </summary>
        public static IntPtr get_Unit(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyListValue) GenericMarshaler.ToObjInstance(arg_self)).Unit);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The IfcUnit cast of arg_0 happens before the assignment, so a failed cast leaves Unit
        /// untouched.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyListValue) GenericMarshaler.ToObjInstance(arg_self)).Unit =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
