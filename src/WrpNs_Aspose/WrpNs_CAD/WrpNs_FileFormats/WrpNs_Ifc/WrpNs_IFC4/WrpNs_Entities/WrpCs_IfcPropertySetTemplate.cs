/*
 * Exposes IfcPropertySetTemplate to native code through a constructor function, get_ and set_
 * pairs for TemplateType and ApplicableEntity, and a type test. TemplateType crosses the boundary
 * as a plain int holding the IfcPropertySetTemplateTypeEnum value. ApplicableEntity travels as a
 * handle to an IfcIdentifier.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcPropertySetTemplate {
        public static IntPtr ctor_000_IfcPropertySetTemplate() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.
                    IfcPropertySetTemplate());
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// Converts the enum to its underlying number. A failed read also returns 0, the number
        /// default(enum) converts to, so 0 alone doesn't show whether the call failed.
        /// </summary>
        public static int get_TemplateType(IntPtr arg_self) {
            try {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate) GenericMarshaler.ToObjInstance(arg_self)).TemplateType;
            } catch (PyInterruptContextException) {
                return (int) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int) 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check, so a number that matches no declared member is
        /// passed to TemplateType as is.
        /// </summary>
        public static void set_TemplateType(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate) GenericMarshaler.ToObjInstance(arg_self)).TemplateType =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum)arg_0;
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ApplicableEntity(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate) GenericMarshaler.ToObjInstance(arg_self))
                    .ApplicableEntity);
            } catch (PyInterruptContextException) {
                return (IntPtr) 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier; a failed cast is reported and ApplicableEntity
        /// stays unchanged.
        /// </summary>
        public static void set_ApplicableEntity(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate) GenericMarshaler.ToObjInstance(arg_self)).ApplicableEntity =
                    (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) (GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns one byte, 1 or 0, instead of the four-byte default bool marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj) {
            // True for an IfcPropertySetTemplate or a subclass, false for a null target or any
            // other type. GCHandle.FromIntPtr throws on a zero value, and that exception is not
            // caught here.
            return GCHandle.FromIntPtr(obj).Target 
                is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate;
        }
    }
}
