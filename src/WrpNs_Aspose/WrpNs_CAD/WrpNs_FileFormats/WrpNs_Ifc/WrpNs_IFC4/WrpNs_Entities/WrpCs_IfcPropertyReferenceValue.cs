/*
 * Wraps IfcPropertyReferenceValue for native callers. The constructor function returns a handle,
 * which is then passed as arg_self to read or replace UsageName (IfcText) and PropertyReference
 * (IfcObjectReferenceSelect). Each function resolves handles through GenericMarshaler and catches
 * all exceptions. Those other than PyInterruptContextException are reported through ExchangeHost,
 * and zero is returned wherever a handle is expected.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertyReferenceValue {
        public static IntPtr ctor_000_IfcPropertyReferenceValue() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertyReferenceValue());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// A handle to an object of another type makes the cast throw; the caller then gets zero
        /// and the exception is reported.
        /// </summary>
        public static IntPtr get_UsageName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue) GenericMarshaler.ToObjInstance(arg_self))
                    .UsageName);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcText. The cast comes before the assignment, so a failure
        /// leaves UsageName unchanged.
        /// </summary>
        public static void set_UsageName(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue) GenericMarshaler.ToObjInstance(arg_self)).UsageName =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns whatever object PropertyReference currently holds, wrapped as a new handle.
        /// </summary>
        public static IntPtr get_PropertyReference(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue) GenericMarshaler.ToObjInstance(arg_self))
                    .PropertyReference);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The value is cast to IfcObjectReferenceSelect. An object that isn't one fails the cast
        /// and is reported, and PropertyReference does not change.
        /// </summary>
        public static void set_PropertyReference(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyReferenceValue) GenericMarshaler.ToObjInstance(arg_self)).PropertyReference =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect) (GenericMarshaler.ToObjInstance(
                        arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
