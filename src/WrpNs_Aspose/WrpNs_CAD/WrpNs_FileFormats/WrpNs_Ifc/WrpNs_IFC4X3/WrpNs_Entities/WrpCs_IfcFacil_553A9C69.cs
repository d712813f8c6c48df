/*
 * Lets a native caller read and write the nullable UsageType enum of IfcFacilityPart4X3, and test,
 * cast or reinterpret handles as that type. It can also return the type's Type object, but it has
 * no constructor entry point. A nullable enum crosses the boundary as two ints: a has-value flag
 * and the enum's underlying value. The setter rebuilds the nullable from that pair. Interrupt
 * exceptions are swallowed and other exceptions are reported through ExchangeHost.ReportException,
 * except in btp_IsAssignable, where they propagate.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFacil_553A9C69 {

        /// <summary>
        /// Splits the nullable into a flag and a value. A member with underlying value 3 returns 3
        /// with the flag set to 1, and a null property returns 0 with the flag set to 0. A member
        /// whose value is 0 also returns 0 but with the flag set to 1. On an exception the return
        /// is 0 and the flag is never written, so callers cannot judge the result from the return
        /// value alone.
        /// </summary>
        public static unsafe int get_UsageType(nint arg_self, int* argResHasValue) {
            try {
                var result = ((IFC4X3Entities.IfcFacilityPart4X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageType;
                *argResHasValue = result.HasValue ? 1 : 0;
                return result.HasValue ? (int)result.Value : default;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A flag of 0 sets UsageType to null and ignores arg_0, while any nonzero flag stores
        /// arg_0 as the enum. The method is void, so a failed set is visible only through the
        /// exception report, and an interrupt leaves no trace.
        /// </summary>
        public static void set_UsageType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3? value;
                // The C# enum cast accepts any int, including values that name no
                // IfcFacilityUsageEnum4X3 member.
                if (argHasValue_0 != 0) {
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)arg_0;
                } else {
                    value = null;
                }
                ((IFC4X3Entities.IfcFacilityPart4X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageType = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or an IfcFacilityPart4X3, 0 for
        /// other types, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IFC4X3Entities.IfcFacilityPart4X3 wrapperObject) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(wrapperObject).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null shortcut: the result is 1 only when the non-null
        /// instance is an IfcFacilityPart4X3, 0 for a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacilityPart4X3 wrapperObject) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(wrapperObject).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacilityPart4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw, which is reported and returns 0 instead of a
        /// handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcFacilityPart4X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcFacilityPart4X3 Type object, with 1 for success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcFacilityPart4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
