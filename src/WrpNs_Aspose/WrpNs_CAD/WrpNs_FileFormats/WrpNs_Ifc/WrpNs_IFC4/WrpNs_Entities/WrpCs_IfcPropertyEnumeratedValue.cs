/*
 * Lets native callers create an IfcPropertyEnumeratedValue and read or replace its
 * EnumerationReference through IntPtr handles. Each handle is resolved with GenericMarshaler, and
 * failures are reported to ExchangeHost instead of thrown.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertyEnumeratedValue {
        /// <summary>
        /// Returns the handle of a fresh entity, or zero if construction or wrapping fails.
        /// </summary>
        public static IntPtr ctor_000_IfcPropertyEnumeratedValue() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertyEnumeratedValue());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Wraps the current EnumerationReference in a new handle. If arg_self does not refer to an
        /// IfcPropertyEnumeratedValue, the cast throws and the call returns zero.
        /// </summary>
        public static IntPtr get_EnumerationReference(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue) GenericMarshaler.ToObjInstance(arg_self))
                    .EnumerationReference);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcPropertyEnumeration; a handle to any other type is reported
        /// and the old reference stays.
        /// </summary>
        public static void set_EnumerationReference(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeratedValue) GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
