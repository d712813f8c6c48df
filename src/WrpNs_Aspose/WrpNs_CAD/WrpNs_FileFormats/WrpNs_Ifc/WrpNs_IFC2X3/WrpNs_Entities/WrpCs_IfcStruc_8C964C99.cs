/*
 * Exposes the DestabilizingLoad flag and the CausedBy link of IfcStructuralAction2X3 to native
 * callers, plus the type tests and conversions for that type, with objects passed as nint handles.
 * The accessors resolve arg_self with GenericMarshaler.ToObjInstance and cast it to
 * IfcStructuralAction2X3, so any handle to an object of that class or a subclass works. CausedBy
 * links to an IfcStructuralReaction2X3, whose handle the caller can then check with that type's
 * own btp_ methods. There is no constructor, so instances reach this code through handles created
 * elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcStruc_8C964C99 {
        /// <summary>
        /// The bool return value crosses the boundary as a single byte (UnmanagedType.I1), not as
        /// the four-byte Win32 BOOL that is the default, so the native side must read exactly one
        /// byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DestabilizingLoad(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The value false is also the error result, so the caller cannot tell a failed
                // read from a load that is not destabilizing.
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is likewise read as one byte. A bad self handle is reported and the
        /// assignment skipped.
        /// </summary>
        public static void set_DestabilizingLoad(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Returns a handle to the IfcStructuralReaction2X3 stored in CausedBy, made by
        /// FromObjInstance, so the result can be passed on to that type's btp_ methods.
        /// </summary>
        public static nint get_CausedBy(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CausedBy);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_0 to IfcStructuralReaction2X3 before assigning. An object of another type
        /// throws, is reported, and leaves CausedBy as it was.
        /// </summary>
        public static void set_CausedBy(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CausedBy = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Returns 1 with a handle for null or an IfcStructuralAction2X3 (or a subclass), 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3 b = a as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3;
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
        /// Resolves a non-null handle and has no null branch. The codes are 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3 a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3;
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
        /// Returns 1 if the object is an IfcStructuralAction2X3 or derives from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast turns a mismatch into a reported exception and a 0 result; success writes
        /// the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(IfcStructuralAction2X3) and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3)).ToPointer();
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
