/*
 * Gives native callers read and write access to the AppliedCondition of
 * IfcStructuralConnection2X3, plus that type's tests and conversions, with objects passed as nint
 * handles through GenericMarshaler. Because the accessors cast arg_self to
 * IfcStructuralConnection2X3, they also serve any handle whose object derives from it. Whether a
 * given handle qualifies can be checked first with btp_IsAssignable or btp_CastAs here. The
 * condition value travels as a handle to an IfcBoundaryCondition2X3 in both directions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcStruc_8CBCA065 {
        /// <summary>
        /// Resolves the connection and returns a handle for its AppliedCondition. A self handle of
        /// the wrong type is reported and gives 0, the same result as an interrupt.
        /// </summary>
        public static nint get_AppliedCondition(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_0 to IfcBoundaryCondition2X3 before assigning. An object of another type
        /// throws InvalidCastException, is reported, and leaves AppliedCondition unchanged. The
        /// caller gets no status back.
        /// </summary>
        public static void set_AppliedCondition(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for null or an IfcStructuralConnection2X3 (or a
        /// subclass), 0 for any other type with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3 b = a as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3;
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
        /// Resolves a non-null handle with ToNotNullInstance and has no null branch. It gives 1 on
        /// a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3 a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3;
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
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws for a mismatched object; the exception is reported and 0
        /// returned, while success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(IfcStructuralConnection2X3) and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3)).ToPointer();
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
