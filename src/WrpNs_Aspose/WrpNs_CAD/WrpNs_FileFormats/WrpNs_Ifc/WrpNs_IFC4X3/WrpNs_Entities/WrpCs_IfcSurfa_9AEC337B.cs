/*
 * Answers type questions about IfcSurface4X3 for native callers: it casts a variant or a handle to
 * that type, tests assignability, reinterprets a handle and returns the type's System.Type.
 * Because every test uses as or is, objects of any class derived from IfcSurface4X3 pass as well.
 * Ordinary exceptions are reported through ExchangeHost.ReportException and turned into -1 or 0
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcSurfa_9AEC337B {
    
        /// <summary>
        /// The variant form returns 1 for null or an IfcSurface4X3 instance, 0 for other objects,
        /// and -1 on exception, writing argOut_1 only when it returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_9AEC337B_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3,fnc:btp_CastTo,mtd:System.Object CastTo(System.Object,System.Type)*/
            try {
                object cs_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input returns 1 here because the as-cast below cannot tell null from a
                // mismatch.
                if (cs_inst is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_inst).ToPointer();
                    return 1;
                }
                // Matches any subclass, so a derived surface entity is handed back as a handle and
                // not rejected.
                var result = cs_inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3;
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
        /// With no null branch, a handle resolving to null returns 0, the same as an object of
        /// another type.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_9AEC337B_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3,fnc:btp_CastAs,mtd:System.Object CastAs(System.Object,System.Type)*/
            try {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3;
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
        /// Null and non-surface objects give 0; IfcSurface4X3 and its subtypes give 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_9AEC337B_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3,fnc:btp_IsAssignable,mtd:System.Boolean IsAssignableObj(System.Object)*/
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3) { return 0; }
            return 1;
        }
    
        /// <summary>
        /// The hard cast throws on a foreign type; the exception is reported and 0 returned,
        /// leaving argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_9AEC337B_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Returns 1 with a handle to the System.Type of IfcSurface4X3, or 0 if marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_9AEC337B_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)).ToPointer();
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
