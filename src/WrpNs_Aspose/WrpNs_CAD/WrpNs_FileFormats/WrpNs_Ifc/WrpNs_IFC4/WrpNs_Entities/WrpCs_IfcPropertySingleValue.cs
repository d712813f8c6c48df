/*
 * Wraps IfcPropertySingleValue so native callers can create one and read or set NominalValue (an
 * IfcValue) and Unit (an IfcUnit) by handle. Each getter casts arg_self and wraps the property
 * with GenericMarshaler.FromObjInstance. Each setter casts both handles before assigning.
 * Interrupts end a call silently, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertySingleValue {
        public static IntPtr ctor_000_IfcPropertySingleValue() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertySingleValue());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// A failed cast or read yields zero and a reported exception.
        /// </summary>
        public static IntPtr get_NominalValue(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySingleValue) GenericMarshaler.ToObjInstance(arg_self))
                    .NominalValue);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Because arg_0 is cast to IfcValue before the assignment, an object of another type
        /// leaves NominalValue as it was.
        /// </summary>
        public static void set_NominalValue(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySingleValue) GenericMarshaler.ToObjInstance(arg_self)).NominalValue =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Unit(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySingleValue) GenericMarshaler.ToObjInstance(arg_self)).Unit);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Same order as set_NominalValue, with arg_0 required to be an IfcUnit.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySingleValue) GenericMarshaler.ToObjInstance(arg_self)).Unit =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
