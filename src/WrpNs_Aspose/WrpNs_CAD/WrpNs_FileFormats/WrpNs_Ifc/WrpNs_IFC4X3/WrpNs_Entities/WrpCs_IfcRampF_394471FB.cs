/*
 * Wraps IfcRampFlight4X3 for a native caller that holds opaque handles instead of .NET references.
 * The constructor entry returns a handle from GenericMarshaler, and later calls pass that handle
 * back to be resolved to the entity. The property pair moves the nullable PredefinedType of type
 * IfcRampFlightTypeEnum4X3 as an int and a flag. The btp_ helpers differ in input (variant or
 * handle) and in how they signal a mismatch. Each method, except the exception-free
 * btp_IsAssignable, catches its own exceptions and maps them to a sentinel return, reporting all
 * but PyInterruptContextException through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Thunk class for method invocations diverted from <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3" />.
    /// </summary>
    public static class WrpCs_IfcRampF_394471FB {
        /// <summary>
        /// Implements interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3.#ctor"/>.
        /// </summary>
        public static IntPtr ctor_000_IfcRampFlight4X3() {
            // The new flight entity is wrapped by FromNotNullInstance so that the native side only
            // sees a handle.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3>(
                    new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3());
            }
            catch (PyInterruptContextException) {
                // Interrupts give IntPtr.Zero without calling ReportException.
                return default(IntPtr);
            }
            catch (Exception i) {
                // Other exceptions are reported, then IntPtr.Zero is returned, so a zero handle is
                // how the caller learns construction failed.
                ExchangeHost.ReportException(i);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements getter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3.PredefinedType"/>-><see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3"/>(nullable).
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // ToObjInstance resolves arg_self, and the explicit cast requires it to be an
                // IfcRampFlight4X3 or subclass, otherwise the general catch handles the exception.
                var resTmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resTmp.HasValue ? 1 : 0;
                // With no value, the flag becomes 0 and the return stays 0; with a member whose
                // underlying value is 1, the flag becomes 1 and 1 is returned.
                int res = default;
                if (resTmp.HasValue) {
                    res = (int)resTmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException) {
                // On interrupt the return is 0, and a flag not yet written keeps the caller's
                // value.
                return default(int);
            }
            catch (Exception i) {
                // Reported failures return 0 too, so 0 is meaningful only together with a flag of
                // 1.
                ExchangeHost.ReportException(i);
                return default(int);
            }
        }

        /// <summary>
        /// Implements setter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3.PredefinedType"/>(nullable).
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // Default null covers the flag-zero case; arg_0 is ignored then.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3> argTmp_0 = default;
                if (argHasValue_0 != 0) {
                    // Any nonzero flag uses arg_0, and the cast maps every int to the enum type
                    // even if no member has that value, for example -1.
                    argTmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3)
                        GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    argTmp_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception i) {
                // Set failures are only reported, never returned; an interrupt is dropped silently
                // by the empty catch above.
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3" />.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance unpacks the variant into an object, which may be null.
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful conversion, with the marshaler's handle for
                // null written to argOut_1.
                if (argTmp_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 0x01;
                }
                // Exact type or any subclass matches; the handle is made from the matched object.
                if (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3 derivTmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivTmp).ToPointer();
                    return 0x01;
                }

                // No match returns 0 and leaves argOut_1 untouched.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // Exceptions end as -1, distinct from both 1 and the mismatch 0.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3" />.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Same three codes as btp_CastTo, but the input is a handle resolved with
                // ToNotNullInstance, so there is no null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3 r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 0x01;
                }

                // 0 for a non-matching type, argOut_1 untouched.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // Reported failures give -1.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3" />.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Returns 1 or 0 by type test alone, writing no output.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3) ? 0x01 : 0x00;
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast, not a test, so a handle of another type throws and returns 0 after a
            // report.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // 0 is shared by interrupts and reported exceptions, so the caller cannot tell a
                // mismatch from other errors by the code.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3" />.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Outputs a handle to the Type object of IfcRampFlight4X3, independent of any
            // instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampFlight4X3)).ToPointer();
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
