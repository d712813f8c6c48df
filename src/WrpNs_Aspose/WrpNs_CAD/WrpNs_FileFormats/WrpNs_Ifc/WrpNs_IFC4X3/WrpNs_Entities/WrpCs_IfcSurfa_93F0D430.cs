/*
 * Lets native code create IfcSurfaceStyleWithTextures4X3 objects and test, convert or describe
 * existing objects as that type, with results passed back as GenericMarshaler handles or written
 * through out-pointers. All methods except the assignability test catch exceptions before they can
 * leave an UnmanagedCallersOnly method. They pass ordinary exceptions to
 * ExchangeHost.ReportException, silently drop PyInterruptContextException, and return a status
 * code instead. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcSurfa_93F0D430 {
    
        /// <summary>Constructs a new IfcSurfaceStyleWithTextures4X3 object.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_93F0D430_ctor_000_IfcSurfaceStyleWithTextures4X3")]
        public static nint ctor_000_IfcSurfaceStyleWithTextures4X3() {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3,fnc:ctor_000,par:()*/
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                // A construction or marshaling failure returns 0 instead of a handle, so callers
                // have to compare the result with 0 before using it.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Takes a variant rather than a plain handle and returns a status. It returns 1, with a
        /// handle in argOut_1, when the variant resolves to null or to an instance of this type or
        /// a subtype. It returns 0, leaving argOut_1 unwritten, for a non-null object of another
        /// type, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_93F0D430_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3,fnc:btp_CastTo,mtd:System.Object CastTo(System.Object,System.Type)*/
            try {
                object cs_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the as-cast because that cast also yields null on a
                // mismatch, so without this branch a null input would return 0 instead of
                // succeeding the way a null reference cast does in C#.
                if (cs_inst is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_inst).ToPointer();
                    return 1;
                }
                var result = cs_inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3;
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
        /// Has no null branch, so a handle that resolves to null falls through the as-cast and
        /// returns 0, unlike CastTo. A mismatch also returns 0 and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_93F0D430_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3,fnc:btp_CastAs,mtd:System.Object CastAs(System.Object,System.Type)*/
            try {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3;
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
        /// The is-test is false for null and for unrelated types, so only an object of this type or
        /// a subtype yields 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_93F0D430_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3,fnc:btp_IsAssignable,mtd:System.Boolean IsAssignableObj(System.Object)*/
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3) { return 0; }
            return 1;
        }
    
        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type raises
        /// InvalidCastException, which is reported and becomes a 0 return; on success the handle
        /// goes to argOut_1 and 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_93F0D430_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle to the System.Type object of this entity into argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_93F0D430_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleWithTextures4X3)).ToPointer();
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
