/*
 * Exposes IfcSurfaceStyle4X3 to native callers through a parameterless constructor, access to the
 * Side property, and cast, type-test, reinterpret and type-lookup entry points. Side is a nullable
 * enum, so it crosses the boundary as a plain int paired with a has-value flag instead of as an
 * object handle. When Side is read the flag comes back through an out-pointer, and when it is
 * written the flag is passed as an argument. Entry points with a try block report ordinary
 * exceptions to ExchangeHost.ReportException and answer with 0, -1 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcSurfa_958A0B2D {
    
        /// <summary>Constructs a new IfcSurfaceStyle4X3 object.</summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_ctor_000_IfcSurfaceStyle4X3")]
        public static nint ctor_000_IfcSurfaceStyle4X3() {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3,fnc:ctor_000,par:()*/
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                // Returns 0 instead of a handle when construction or marshaling fails, after
                // reporting the exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// The int return alone cannot tell an unset Side from an enum value of 0, so callers have
        /// to read the flag written to argResHasValue as well.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_get_Side")]
        public static unsafe int get_Side(nint arg_self, int * argResHasValue) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3,mbr:Side,prp:get_Side*/
            try {
                // If arg_self is not an IfcSurfaceStyle4X3 this cast throws before the flag is
                // written, so the caller's flag variable keeps whatever it held and the return is
                // 0.
                var tst = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3)GenericMarshaler.ToObjInstance(arg_self)).Side;
                *argResHasValue = tst.HasValue ? 1 : 0;
                var result = 0;
                // For example, a Side whose underlying value is 2 returns 2 with flag 1, while a
                // null Side returns the default 0 with flag 0.
                if (tst.HasValue) { result = (int)tst.Value; }
                return result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 cast to IfcSurfaceSide4X3, and 0 stores null while
        /// ignoring arg_0. For example, (1, 3) sets Side to the enum value 3 and (0, 3) clears it.
        /// The int-to-enum cast does not check that arg_0 names a defined member.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_set_Side")]
        public static void set_Side(nint arg_self, int argHasValue_0, int arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3,mbr:Side,prp:set_Side*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3)GenericMarshaler.ToObjInstance(arg_self)).Side = ((argHasValue_0 != 0) ? (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3?)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3)arg_0 : null); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Returns 1 with a handle for null or a matching instance, 0 for an object of another
        /// type, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3,fnc:btp_CastTo,mtd:System.Object CastTo(System.Object,System.Type)*/
            try {
                object cs_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Checked first so that a null input succeeds like a C# null reference cast
                // instead of being taken for a mismatch by the as-cast below.
                if (cs_inst is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_inst).ToPointer();
                    return 1;
                }
                var result = cs_inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3;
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
        /// A null resolution and a type mismatch both yield 0 here, with argOut_1 unwritten; -1
        /// signals an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3,fnc:btp_CastAs,mtd:System.Object CastAs(System.Object,System.Type)*/
            try {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3;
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
        /// Gives 1 for an IfcSurfaceStyle4X3 or a subtype and 0 for null or anything else.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3,fnc:btp_IsAssignable,mtd:System.Boolean IsAssignableObj(System.Object)*/
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3) { return 0; }
            return 1;
        }
    
        /// <summary>
        /// Unlike CastAs, a wrong type is an error here. The hard cast throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle to typeof(IfcSurfaceStyle4X3) and returns 1, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_958A0B2D_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyle4X3)).ToPointer();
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
