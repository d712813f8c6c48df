/*
 * Exposes IfcStructuralLoadSingleForce2X3 to native callers through static entry points that pass
 * objects as nint handles. Each accessor turns the self handle back into the entity with
 * GenericMarshaler.ToObjInstance, reads or writes one of the three force or three moment
 * properties, and turns any returned object back into a handle with FromObjInstance. The
 * constructor gives a caller its first handle, and the btp_ methods let it test, convert and
 * identify the type. Nothing is stored here: every call resolves its handles afresh. Every method
 * except btp_IsAssignable catches exceptions and returns a status or default value instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcStruc_8B5276B7 {
        /// <summary>
        /// Builds the entity with its parameterless constructor and hands back a handle from
        /// FromNotNullInstance. A result of 0 means creation failed, either through an interrupt or
        /// through any other exception.
        /// </summary>
        public static nint ctor_000_IfcStructuralLoadSingleForce2X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A PyInterruptContextException is swallowed without being passed to
                // ExchangeHost.ReportException, so the caller sees only the 0 handle; other
                // exceptions are reported first and then also give 0.
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_self, casts it to the entity and wraps ForceX as a handle. A self handle
        /// whose object is not an IfcStructuralLoadSingleForce2X3 fails the cast, which is reported
        /// and yields 0. A 0 result therefore covers both interrupts and errors.
        /// </summary>
        public static nint get_ForceX(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceX);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Unwraps arg_0 and casts it to IfcForceMeasure2X3 before assigning. An object of any
        /// other type throws InvalidCastException, which is reported, and ForceX keeps its old
        /// value because the assignment never runs. Being void, the setter returns no status to the
        /// caller.
        /// </summary>
        public static void set_ForceX(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Follows the same steps as get_ForceX for the Y component, as do the ForceZ getter and
        /// the three moment getters below.
        /// </summary>
        public static nint get_ForceY(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceY);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Works like set_ForceX: the value must be an IfcForceMeasure2X3, or the cast fails, the
        /// error is reported and ForceY is left unchanged.
        /// </summary>
        public static void set_ForceY(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        public static nint get_ForceZ(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceZ);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// ForceZ takes the same IfcForceMeasure2X3 cast as the X and Y setters.
        /// </summary>
        public static void set_ForceZ(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForceZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        public static nint get_MomentX(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentX);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Moments are cast to IfcTorqueMeasure2X3, not the force measure type. A handle to an
        /// IfcForceMeasure2X3 passed here fails the cast, gets reported, and leaves MomentX
        /// unchanged.
        /// </summary>
        public static void set_MomentX(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTorqueMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        public static nint get_MomentY(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentY);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// MomentY and MomentZ use the same IfcTorqueMeasure2X3 cast as set_MomentX.
        /// </summary>
        public static void set_MomentY(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTorqueMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        public static nint get_MomentZ(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentZ);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        public static void set_MomentZ(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MomentZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTorqueMeasure2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception b) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }
        /// <summary>
        /// Converts a variant argument to this entity type and writes the resulting handle through
        /// argOut_1. It returns 1 when a handle was written, 0 when the value is some other type
        /// and nothing was written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object a = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance produces
                // for null is written and 1 is returned, so null is accepted wherever this type is
                // expected.
                if (a == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses. For example, a value of a type derived
                // from this entity returns 1 with a handle to that same object.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3 b = a as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3;
                // Casting to object makes this a plain reference test, so no == overload on the
                // entity can affect it.
                if ((object)b != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Using -1 rather than 0 keeps an error apart from an ordinary type mismatch.
                return -1;
            } catch (System.Exception by) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(by);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and resolves it
        /// with ToNotNullInstance, so there is no null branch. A match gives 1, any other type 0,
        /// and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3 a = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3;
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
        /// Returns 1 when the object behind the handle is this entity or derives from it, otherwise
        /// 0. It writes no output and has no exception handler of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0. On success it writes
        /// the handle and returns 1. Here 0 marks failure, unlike the -1 used by the two cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of IfcStructuralLoadSingleForce2X3 and returns 1, so
        /// the caller can compare or inspect the managed type. It returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3)).ToPointer();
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
