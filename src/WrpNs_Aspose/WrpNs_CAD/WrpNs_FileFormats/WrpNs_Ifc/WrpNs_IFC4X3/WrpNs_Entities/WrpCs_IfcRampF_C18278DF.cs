/*
 * Provides the native-callable surface of IfcRampFlightType4X3: creation, the nullable
 * PredefinedType, and type tests and conversions. The PredefinedType accessors use
 * IfcRampFlightTypeEnum4X3, the same enum as IfcRampFlight4X3 above, so the int values exchanged
 * for both entities mean the same members. Every object reference crosses as a GenericMarshaler
 * handle, and every result, including failure, is encoded in return values or pointer outputs.
 * btp_IsAssignable has no exception handling. The other entry points report exceptions other than
 * PyInterruptContextException to ExchangeHost.ReportException before returning their sentinel.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Thunk class for method invocations diverted from <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3" />.
    /// </summary>
    public static class WrpCs_IfcRampF_C18278DF {
        /// <summary>
        /// Implements interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3.#ctor"/>.
        /// </summary>
        public static IntPtr ctor_000_IfcRampFlightType4X3() {
            // Constructs the type entity and turns it into a handle via FromNotNullInstance.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3>(
                    new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3());
            }
            catch (PyInterruptContextException) {
                // On interrupt, no report and a zero handle.
                return default(IntPtr);
            }
            catch (Exception i) {
                // Reported exceptions also yield IntPtr.Zero, the caller's only direct failure
                // signal.
                ExchangeHost.ReportException(i);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements getter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3.PredefinedType"/>-><see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3"/>(nullable).
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // arg_self must resolve to an IfcRampFlightType4X3 or subclass; otherwise the cast
                // throws into the general catch.
                var resTmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resTmp.HasValue ? 1 : 0;
                // The flag gets 1 when a value is present and 0 otherwise; the return holds the
                // member's underlying int, for example 3 with flag 1, or 0 with flag 0 for null.
                int res = default;
                if (resTmp.HasValue) {
                    res = (int)resTmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException) {
                // The interrupt path returns 0 and may leave the flag unwritten if the exception
                // came first.
                return default(int);
            }
            catch (Exception i) {
                // A reported failure returns 0, which the caller can only tell apart from member 0
                // by the flag, and only if the flag was written.
                ExchangeHost.ReportException(i);
                return default(int);
            }
        }

        /// <summary>
        /// Implements setter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3.PredefinedType"/>(nullable).
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // Null is the result whenever the flag is 0, whatever arg_0 holds.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3> argTmp_0 = default;
                if (argHasValue_0 != 0) {
                    // A nonzero flag selects arg_0, and the cast does not reject ints that match
                    // no declared enum member.
                    argTmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3)
                        GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    argTmp_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception i) {
                // Set failures reach only ExchangeHost; the empty interrupt catch leaves nothing.
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3" />.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Converts the variant into an object first; both checks below work on this
                // result.
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null object is a success: argOut_1 receives the marshaler's null handle and
                // the return is 1.
                if (argTmp_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 0x01;
                }
                // Instances of IfcRampFlightType4X3 and of its subclasses match.
                if (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3 derivTmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivTmp).ToPointer();
                    return 0x01;
                }

                // A non-matching, non-null value returns 0 with argOut_1 untouched.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // After a report the result is -1, which separates errors from mismatches.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3" />.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Handle-based variant of the conversion: ToNotNullInstance resolves arg_0, and
                // there is no null case.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3 r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 0x01;
                }

                // 0 for a different type, nothing written.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // Exceptions map to -1 here as well.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3" />.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Only answers 1 or 0 from a type test, with no output written.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3) ? 0x01 : 0x00;
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Casts without testing first, so a handle of another type throws and the caller
            // receives 0 after a report.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // Here 0 covers both interrupt and reported exceptions, with no separate error
                // code.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3" />.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to typeof(IfcRampFlightType4X3), not to an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlightType4X3)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // Failure is reported and gives 0.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }
    }
}
