/*
 * Provides native callers with type tests and conversions for IfcStructuralReaction2X3, with
 * objects passed as nint handles through GenericMarshaler. There is no constructor or property
 * accessor here. Handles of this type must come from elsewhere, such as the CausedBy getter of
 * IfcStructuralAction2X3, and are then checked or narrowed with these methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcStruc_8B90901F {
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an IfcStructuralReaction2X3
        /// (including a subclass), 0 for any other type, and -1 after an exception. The null case
        /// writes the handle FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3 b = a as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3;
                if ((object)b != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no null
        /// case. It uses the same codes: 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3 a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3;
                if ((object)a != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception y) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(y);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is this type or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatched object; the exception is reported and 0 returned,
        /// while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(IfcStructuralReaction2X3) and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
