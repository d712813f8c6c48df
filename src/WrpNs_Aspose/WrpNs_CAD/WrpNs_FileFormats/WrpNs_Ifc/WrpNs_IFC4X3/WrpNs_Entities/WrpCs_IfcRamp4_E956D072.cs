/*
 * Bridges IfcRamp4X3 to native code: a constructor entry, a getter and setter for the nullable
 * PredefinedType, and five btp_ helpers that test, convert or describe the wrapped type. Objects
 * cross the boundary only as handles produced and resolved by GenericMarshaler, so a handle from
 * the constructor entry is what the accessors and cast helpers expect back. Exceptions are caught
 * inside each entry point except btp_IsAssignable. They are reported to
 * ExchangeHost.ReportException unless they are a PyInterruptContextException, and in both cases
 * they become a sentinel return value. PredefinedType uses IfcRampTypeEnum4X3, the same enum that
 * the IfcRampType4X3 accessors further down use.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Thunk class for method invocations diverted from <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3" />.
    /// </summary>
    public static class WrpCs_IfcRamp4_E956D072 {
        /// <summary>
        /// Implements interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3.#ctor"/>.
        /// </summary>
        public static IntPtr ctor_000_IfcRamp4X3() {
            // A fresh IfcRamp4X3 is created and passed to FromNotNullInstance, which yields the
            // handle the caller keeps.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3>(
                    new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3());
            }
            catch (PyInterruptContextException) {
                // An interrupt returns the zero handle without a report.
                return default(IntPtr);
            }
            catch (Exception i) {
                // After reporting, the caller also gets IntPtr.Zero, the only sign of failure it
                // receives directly.
                ExchangeHost.ReportException(i);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements getter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3.PredefinedType"/>-><see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3"/>(nullable).
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // The cast needs arg_self to resolve to an IfcRamp4X3; any other object type
                // throws and goes to the general catch.
                var resTmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resTmp.HasValue ? 1 : 0;
                // The nullable result is split into two outputs: with no value the caller sees
                // flag 0 and 0 returned, and with a member whose underlying value is 4 it sees
                // flag 1 and 4.
                int res = default;
                if (resTmp.HasValue) {
                    res = (int)resTmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException) {
                // An interrupt yields 0, and the flag is unchanged if the failure happened before
                // it was written.
                return default(int);
            }
            catch (Exception i) {
                // The reported path also returns 0, so the caller has to check the flag to tell
                // this apart from a genuine member with value 0.
                ExchangeHost.ReportException(i);
                return default(int);
            }
        }

        /// <summary>
        /// Implements setter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3.PredefinedType"/>(nullable).
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // Starts as null, which is the result whenever argHasValue_0 is 0, regardless of
                // arg_0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3> argTmp_0 = default;
                if (argHasValue_0 != 0) {
                    // Any nonzero flag, not only 1, selects arg_0, and the enum cast accepts ints
                    // outside the declared members without complaint.
                    argTmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3)
                        GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    argTmp_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception i) {
                // There is no return value, so ExchangeHost is the only channel for a failed set;
                // the interrupt catch reports nothing.
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3" />.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The argument arrives as a variant, not a handle, and is unpacked with
                // ToVarInstance before the checks.
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: argOut_1 gets the marshaler's handle for
                // null and 1 is returned.
                if (argTmp_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 0x01;
                }
                // Subclasses of IfcRamp4X3 pass this test too.
                if (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3 derivTmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivTmp).ToPointer();
                    return 0x01;
                }

                // 0 means another non-null type and leaves argOut_1 as the caller set it.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // -1 separates failure from the ordinary 0 of a type mismatch.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3" />.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The handle form of the cast: ToNotNullInstance resolves arg_0, and only an
                // IfcRamp4X3 or subclass writes argOut_1 and returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3 r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 0x01;
                }

                // A different type returns 0 with nothing written.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // Exceptions give -1 here, as in btp_CastTo.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3" />.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Pure type check with no output: 1 for IfcRamp4X3 or a subclass, else 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3) ? 0x01 : 0x00;
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The cast is unconditional, so a wrong type throws, is reported, and gives 0, the
            // same code as an interrupt.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // Unlike the two cast helpers, this has no -1; 0 is the only failure code.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3" />.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Hands back a handle for typeof(IfcRamp4X3), the type itself, so no object argument
            // is needed.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRamp4X3)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // On failure 0 is returned after reporting.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }
    }
}
