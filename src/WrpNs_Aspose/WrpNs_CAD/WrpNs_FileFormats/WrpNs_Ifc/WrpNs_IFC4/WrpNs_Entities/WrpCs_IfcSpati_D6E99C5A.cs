/*
 * Provides type-identification helpers for IfcSpatialStructureElementType4, letting the host test,
 * convert and reinterpret handles and fetch the type's System.Type. btp_CastTo and btp_CastAs
 * report 1 for a match, 0 for a mismatch and -1 for a caught exception, while btp_ReInterpretObj
 * and btp_TypeOf report 1 or 0.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcSpati_D6E99C5A {
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
            System.Object chk_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds here, giving 1 and a handle made from null.
            if (chk_0 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            // The as test matches IfcSpatialStructureElementType4 and every subclass of it. Other
            // types fall through to the 0 return with *argOut_1 untouched.
            var r1 = chk_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4;
            if (r1 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(r1).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        }

        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try {
            Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4 chk_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4;
            if (chk_0 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(chk_0).ToPointer();
                return 1;
            }
            return 0;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        }

        /// <summary>
        /// Not wrapped in try, so an exception while resolving arg_0 propagates.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// A mismatched object makes the direct cast throw. The exception is reported and 0 is
        /// returned, unlike the unreported 0 from btp_CastAs.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4)).ToPointer();
            return 1;
        } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
        }

    } // class WrpCs_IfcSpati_D6E99C5A
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
