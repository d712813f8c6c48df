/*
 * Lets native code create IfcSurfaceStyleLighting4X3 objects and read or replace their four colour
 * properties: DiffuseTransmissionColour, DiffuseReflectionColour, TransmissionColour and
 * ReflectanceColour. It also provides cast, type-test, reinterpret and type-lookup entry points.
 * Each colour getter casts the self handle and returns the IfcColourRgb4X3 it holds as a handle.
 * Each setter casts the value handle to IfcColourRgb4X3 before assigning. Failures stop at the
 * native boundary: getters return 0, setters return nothing, and ordinary exceptions go to
 * ExchangeHost.ReportException. Each call stands alone and no ordering between getters and setters
 * is required.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcSurfa_A3B0AEDD {
    
        /// <summary>Constructs a new IfcSurfaceStyleLighting4X3 object.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_ctor_000_IfcSurfaceStyleLighting4X3")]
        public static nint ctor_000_IfcSurfaceStyleLighting4X3() {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,fnc:ctor_000,par:()*/
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                // A 0 return means construction or marshaling threw; the exception has already
                // been reported.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Reads DiffuseTransmissionColour through a cast of arg_self; a handle to any other type
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_get_DiffuseTransmissionColour")]
        public static nint get_DiffuseTransmissionColour(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:DiffuseTransmissionColour,prp:get_DiffuseTransmissionColour*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// The receiver and value casts both run before the setter, so a value that is not an
        /// IfcColourRgb4X3 throws first and DiffuseTransmissionColour keeps its earlier colour. The
        /// only sign of failure is the reported exception, since the method returns nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_set_DiffuseTransmissionColour")]
        public static void set_DiffuseTransmissionColour(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:DiffuseTransmissionColour,prp:set_DiffuseTransmissionColour*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Returns DiffuseReflectionColour as a handle, or 0 after a reported exception from the
        /// self cast or from marshaling.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_get_DiffuseReflectionColour")]
        public static nint get_DiffuseReflectionColour(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:DiffuseReflectionColour,prp:get_DiffuseReflectionColour*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Accepts only an IfcColourRgb4X3 value. A mismatch is reported before assignment, so
        /// DiffuseReflectionColour stays unchanged and the native caller is not told through any
        /// return value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_set_DiffuseReflectionColour")]
        public static void set_DiffuseReflectionColour(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:DiffuseReflectionColour,prp:set_DiffuseReflectionColour*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Returns TransmissionColour as a handle, or 0 if the self handle is of the wrong type or
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_get_TransmissionColour")]
        public static nint get_TransmissionColour(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:TransmissionColour,prp:get_TransmissionColour*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// A failed cast of either handle stops the assignment, leaving TransmissionColour as it
        /// was. PyInterruptContextException is swallowed without even a report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_set_TransmissionColour")]
        public static void set_TransmissionColour(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:TransmissionColour,prp:set_TransmissionColour*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Returns ReflectanceColour as a handle; 0 comes back only after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_get_ReflectanceColour")]
        public static nint get_ReflectanceColour(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:ReflectanceColour,prp:get_ReflectanceColour*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// As with the other colour setters, the value has to resolve to IfcColourRgb4X3, and a
        /// cast failure leaves ReflectanceColour untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_set_ReflectanceColour")]
        public static void set_ReflectanceColour(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,mbr:ReflectanceColour,prp:set_ReflectanceColour*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Gives 1 with a handle in argOut_1 for null or for an IfcSurfaceStyleLighting4X3 or
        /// subtype, 0 for a non-null object of another type, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,fnc:btp_CastTo,mtd:System.Object CastTo(System.Object,System.Type)*/
            try {
                object cs_inst = GenericMarshaler.ToVarInstance(arg_0);
                // This null test must come before the as-cast, because afterwards a null result
                // would mean mismatch and the call would return 0.
                if (cs_inst is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_inst).ToPointer();
                    return 1;
                }
                // Because as accepts derived classes, a subclass instance also returns 1 and is
                // re-marshaled with FromObjInstance.
                var result = cs_inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3;
                if (result is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 0 both when the handle resolves to null and when it resolves to another type,
        /// and -1 on exception. Only a match writes argOut_1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,fnc:btp_CastAs,mtd:System.Object CastAs(System.Object,System.Type)*/
            try {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3;
                if (result is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 only for an IfcSurfaceStyleLighting4X3 or a subtype; null fails the is-test
        /// and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3,fnc:btp_IsAssignable,mtd:System.Boolean IsAssignableObj(System.Object)*/
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3) { return 0; }
            return 1;
        }
    
        /// <summary>
        /// The hard cast turns a type mismatch into InvalidCastException, which is reported and
        /// mapped to 0; a match writes the handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle to typeof(IfcSurfaceStyleLighting4X3) into argOut_0 and returns 1, or
        /// returns 0 after a reported marshaling exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_A3B0AEDD_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleLighting4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
