/*
 * Lets native code create and manipulate IfcRampType4X3 entities through handles issued and
 * resolved by GenericMarshaler. The constructor entry gives the first handle, which the accessors
 * and cast helpers then take back as arg_self or arg_0. PredefinedType shares IfcRampTypeEnum4X3
 * with IfcRamp4X3 above, so the int codes mean the same members for both. Exceptions are caught
 * per entry point, except in btp_IsAssignable, and turned into sentinel returns. All except
 * PyInterruptContextException are first reported to ExchangeHost.ReportException. The cast helpers
 * differ in input (variant or handle) and in the codes they use for mismatch and error.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Thunk class for method invocations diverted from <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3" />.
    /// </summary>
    public static class WrpCs_IfcRampT_D19CC7C6 {
        /// <summary>
        /// Implements interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3.#ctor"/>.
        /// </summary>
        public static IntPtr ctor_000_IfcRampType4X3() {
            // The new type entity is wrapped by FromNotNullInstance and returned as a handle.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3>(
                    new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3());
            }
            catch (PyInterruptContextException) {
                // An interrupt returns IntPtr.Zero without a report.
                return default(IntPtr);
            }
            catch (Exception i) {
                // Other exceptions are reported before returning IntPtr.Zero, so callers detect
                // failure by a zero handle.
                ExchangeHost.ReportException(i);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements getter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3.PredefinedType"/>-><see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3"/>(nullable).
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // Resolving arg_self and casting requires an IfcRampType4X3 or subclass; a
                // mismatch throws into the general catch.
                var resTmp = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3)
                    GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = resTmp.HasValue ? 1 : 0;
                // Null gives flag 0 and return 0; a member whose underlying value is 5 gives flag
                // 1 and return 5.
                int res = default;
                if (resTmp.HasValue) {
                    res = (int)resTmp.Value;
                }
                return res;
            }
            catch (PyInterruptContextException) {
                // 0 on interrupt, with the flag unchanged if the exception came before it was set.
                return default(int);
            }
            catch (Exception i) {
                // Reported failures also return 0, so a 0 result is only a real member when the
                // flag is 1.
                ExchangeHost.ReportException(i);
                return default(int);
            }
        }

        /// <summary>
        /// Implements setter interop for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3.PredefinedType"/>(nullable).
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                // The flag-zero case keeps this null and ignores arg_0.
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3> argTmp_0 = default;
                if (argHasValue_0 != 0) {
                    // Any nonzero flag uses arg_0, and the enum cast keeps ints that are not
                    // declared members, for example 1000.
                    argTmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3)
                        GenericMarshaler.ToObjInstance(arg_self)).PredefinedType =
                    argTmp_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception i) {
                // Without a return value, failed sets show up only as reports; interrupts are
                // swallowed by the empty catch.
                ExchangeHost.ReportException(i);
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3" />.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The variant is unpacked into an object before testing.
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as convertible, so argOut_1 gets the marshaler's handle for null and
                // 1 is returned.
                if (argTmp_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 0x01;
                }
                // Matches IfcRampType4X3 and its subclasses.
                if (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3 derivTmp) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(derivTmp).ToPointer();
                    return 0x01;
                }

                // 0 for any other non-null type, with argOut_1 left as it was.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // -1 after a report keeps errors apart from mismatches.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3" />.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Handle input resolved by ToNotNullInstance, without a null branch; codes are 1
                // for a match, 0 for a mismatch, -1 for an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3 r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 0x01;
                }

                // A mismatch writes nothing.
                return 0x00;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception x) {
                // Reported exceptions return -1.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3" />.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // A write-free type test returning 1 or 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3) ? 0x01 : 0x00;
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3" />.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The direct cast makes a wrong type throw, be reported and return 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // Interrupts and reported exceptions both return 0 here, the same as a mismatch.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Implements trampoline conversion from variant for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3" />.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Provides the Type handle for IfcRampType4X3 itself, needing no instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRampType4X3)).ToPointer();
                return 0x01;
            }
            catch (PyInterruptContextException) {
                return 0x00;
            }
            catch (Exception x) {
                // Failure returns 0 after the report.
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }
    }
}
