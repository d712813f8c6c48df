/*
 * Lets native callers create IfcStructuralCurveConnection2X3 entities and test or convert handles
 * to that type, with objects passed as nint handles through GenericMarshaler. No property
 * accessors appear here. Connection data such as AppliedCondition goes through the
 * IfcStructuralConnection2X3 entry points, whose casts succeed on this object only if its type
 * derives from that class. The usual order is to create a handle here and then reach properties
 * through those other methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcStruc_8BC7AA03 {
        /// <summary>
        /// Constructs the entity with no arguments and returns its handle. A result of 0 means an
        /// interrupt or a reported exception.
        /// </summary>
        public static nint ctor_000_IfcStructuralCurveConnection2X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 when the variant holds null or an
        /// IfcStructuralCurveConnection2X3 (or a subclass). It returns 0 for any other type and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3 b = a as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3;
                if ((object)b != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                // Reaching this point means the value was not null and not of this type, so
                // argOut_1 is left untouched.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null object handle instead of a variant and has no null branch. The codes
        /// are 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3 a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3;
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
        /// Returns 1 if the object is this type or derives from it, else 0, without writing
        /// anything.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws on a mismatched object; the exception is reported and 0 returned.
        /// Success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle for typeof(IfcStructuralCurveConnection2X3) with 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveConnection2X3)).ToPointer();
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
