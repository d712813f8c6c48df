/*
 * Creates IFC4 complex property template entities and exposes two of their properties to a native
 * caller. UsageName is passed as an object handle and TemplateType as an int. Every method
 * converts exceptions into a zero or empty result. Unlike the complex property wrapper, the
 * UsageName setter here casts to IfcLabel rather than IfcIdentifier.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcComplexPropertyTemplate {

        // Default constructor
        public static nint ctor_000_IfcComplexPropertyTemplate() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate();
                // Returns the marshaled handle of the new template, or 0 if anything in the try
                // block throws.
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // UsageName accessor
        public static nint get_UsageName(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate)self;
                // The value of UsageName is handed back as a handle. Whatever FromObjInstance
                // returns for the property's current value is passed through unchanged.
                return WrpCs.FromObjInstance(result.UsageName);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_UsageName(nint arg_self, nint arg_0) {
            try {
                // The incoming object must be an IfcLabel. An IfcIdentifier handle, which the
                // complex property wrapper accepts, fails this cast, so the exception is reported
                // and the property is not changed.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate)self).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // TemplateType accessor
        public static int get_TemplateType(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate)self;
                // Reads TemplateType through the same cast entity and returns its numeric enum
                // value. On failure the result is 0, the same as an enum member numbered 0.
                return (int)result.TemplateType;
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_TemplateType(nint arg_self, int arg_0) {
            try {
                // The int is cast to IfcComplexPropertyTemplateTypeEnum without validation. If the
                // cast of self throws first, arg_0 is never used.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate)self).TemplateType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
