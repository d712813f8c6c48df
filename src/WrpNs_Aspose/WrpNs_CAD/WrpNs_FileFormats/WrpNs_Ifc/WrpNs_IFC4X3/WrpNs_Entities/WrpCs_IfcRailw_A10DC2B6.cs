/*
 * Exposes IfcRailwayPart4X3 to native callers through static entry points that pass IntPtr
 * handles, ints and raw pointers instead of managed objects. GenericMarshaler turns handles into
 * objects with ToObjInstance or ToNotNullInstance, and turns objects back into handles with
 * FromObjInstance, so every method here goes through the same marshaler. Each entry point except
 * btp_IsAssignable catches its own exceptions. It hands all but PyInterruptContextException to
 * ExchangeHost.ReportException and signals failure through its return value instead of throwing
 * across the boundary. The nullable PredefinedType travels as an int value plus a separate
 * has-value flag.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Thunk class for method invocations diverted from <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3" />.
    /// </summary>
    public static class WrpCs_IfcRailw_A10DC2B6 {
        /// <summary>
        /// Implements interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3.#ctor"/>.
        /// </summary>
        public static IntPtr ctor_000_IfcRailwayPart4X3() {
            // The entity is built with its parameterless constructor and wrapped by
            // FromNotNullInstance; the handle returned is the one the other methods later receive
            // as arg_self or arg_0.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3>(
                    new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3());
            }
            catch (PyInterruptContextException) {
                // A PyInterruptContextException is not reported, but the caller still gets a zero
                // handle, the same as for any other failure.
                return default(IntPtr);
            }
            catch (Exception i) {
                // Other exceptions go to ExchangeHost first; since default(IntPtr) is IntPtr.Zero,
                // the caller must test for a zero handle rather than expect an exception.
                ExchangeHost.ReportException(i);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements getter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3.PredefinedType"/>-><see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayPartTypeEnum4X3"/>(nullable).
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // The handle is resolved and cast directly, so a handle to an object of some other
                // type makes the cast throw and ends in the general catch.
                var resTmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resTmp.HasValue ? 1 : 0;
                // The flag is written before the value is picked, and the caller needs it to tell
                // null from a real member: an empty property gives flag 0 and return 0, while a
                // member whose underlying value is 2 gives flag 1 and return 2.
                int res = default;
                if (resTmp.HasValue) {
                    res = (int)resTmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException) {
                // A failure before the flag assignment leaves the caller's flag as it was, and the
                // return is 0 either way.
                return default(int);
            }
            catch (Exception i) {
                // A reported failure also returns 0, which by itself looks the same as a property
                // holding the member with value 0.
                ExchangeHost.ReportException(i);
                return default(int);
            }
        }

        /// <summary>
        /// Implements setter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3.PredefinedType"/>(nullable).
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // The int pair is rebuilt into a nullable: a zero flag gives null whatever arg_0
                // holds, and any nonzero flag takes arg_0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayPartTypeEnum4X3> argTmp_0 = default;
                if (argHasValue_0 != 0) {
                    // An enum cast does not check membership, so an int such as 999 that names no
                    // declared member is still passed to the property unchanged.
                    argTmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayPartTypeEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3)
                        GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    argTmp_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception i) {
                // The setter returns nothing, so a failed assignment is visible only through
                // ExchangeHost; the interrupt catch above is empty and leaves no report.
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3" />.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Codes: 1 when argOut_1 was written, 0 when the variant holds another type and
                // argOut_1 is untouched, -1 after an exception.
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and argOut_1 receives whatever
                // handle the marshaler produces for null.
                if (argTmp_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 0x01;
                }
                // The type pattern also matches subclasses of IfcRailwayPart4X3, so a derived
                // entity converts as well.
                if (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3 derivTmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivTmp).ToPointer();
                    return 0x01;
                }

                // A non-null value of another type is a plain refusal, not an error, so nothing is
                // reported.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                // The interrupt case shares -1 with reported failures, so -1 alone does not show
                // whether ExchangeHost saw the exception.
                return -1;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3" />.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // This takes a handle instead of a variant and resolves it with ToNotNullInstance,
                // so there is no separate null branch; the return codes otherwise match
                // btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3 r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 0x01;
                }

                // A mismatched type leaves argOut_1 unwritten.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // -1 keeps an exception apart from the 0 of a plain type mismatch.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3" />.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Only tests the type and writes nothing: 1 for IfcRailwayPart4X3 or a subclass,
            // otherwise 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3) ? 0x01 : 0x00;
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Uses a direct cast instead of a test, so a handle of another type throws and is
            // reported; unlike btp_CastAs, a mismatch and an exception both come back as 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3" />.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type object of IfcRailwayPart4X3 rather than to any
            // instance, so it needs no input.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRailwayPart4X3)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // Failure here gives 0, and argOut_0 stays unwritten when the failure comes before
                // the store.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }
    }
}
