/*
 * Bridges IfcFacilityPartCommon4X3 to a native caller through static entry points that exchange
 * GenericMarshaler handles. A caller can create an instance, then read or write its nullable
 * PredefinedType enum. The enum is passed as a has-value flag plus an int carrying the underlying
 * value. The remaining btp_ methods test, cast or reinterpret handles as this type and return its
 * Type object. Every method except btp_IsAssignable catches exceptions. Interrupts return a
 * failure code or nothing at all, and other exceptions are reported through
 * ExchangeHost.ReportException before doing the same.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFacil_70A458D1 {

        /// <summary>
        /// The handle of the new instance is the usual source of arg_self for the PredefinedType
        /// accessors below; 0 signals a construction or marshaling failure.
        /// </summary>
        public static nint ctor_000_IfcFacilityPartCommon4X3() {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcFacilityPartCommon4X3());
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
        /// Writes 1 to *argResHasValue and returns the int value when PredefinedType is set. For
        /// example, a member with value 2 gives a return of 2 and a flag of 1. When the property is
        /// unset, the method returns 0 with a flag of 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                var result = ((IFC4X3Entities.IfcFacilityPartCommon4X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Returning default for the unset case makes the return 0. Only the flag tells
                // this case apart from a member whose value is 0.
                return result.HasValue ? (int)result.Value : default;
            }
            catch (PyInterruptContextException) {
                // Here the flag is left unwritten, because the exception was thrown before the
                // assignment above it ran.
                return 0;
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors the getter's encoding. argHasValue_0 of 0 clears PredefinedType to null whatever
        /// arg_0 holds. Any other flag value stores arg_0 cast to IfcFacilityPartCommonTypeEnum4X3.
        /// For example, the pair (1, 2) sets the member whose value is 2.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3? value;
                if (argHasValue_0 != 0) {
                    // The cast does not check that arg_0 is a defined member of the enum, because
                    // C# allows any int here.
                    value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)arg_0;
                } else {
                    value = null;
                }
                ((IFC4X3Entities.IfcFacilityPartCommon4X3)Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result: 1 for a null variant or an IfcFacilityPartCommon4X3, with the handle
        /// written. For any other type the result is 0, and it is -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IFC4X3Entities.IfcFacilityPartCommon4X3 wrapperObject) {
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
        /// Resolves the handle with ToNotNullInstance and has no null branch. On a match it writes
        /// the handle and returns 1, another type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacilityPartCommon4X3 wrapperObject) {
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
        /// This is the only entry point without a try block, so exceptions from the marshaler reach
        /// the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacilityPartCommon4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle of another type throws InvalidCastException,
        /// which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcFacilityPartCommon4X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written refers to the System.Type for IfcFacilityPartCommon4X3, not to an
        /// instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcFacilityPartCommon4X3)).ToPointer();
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
