/*
 * Exposes IfcFacetedBrepWithVoids4X3 to a native caller as static entry points that exchange
 * GenericMarshaler handles. The entry points can create a new instance, test or convert an
 * incoming handle to this type, and return the type's Type object. Return codes carry the outcome.
 * The constructor, btp_ReInterpretObj and btp_TypeOf use 1 or a handle for success and 0 for
 * failure. The cast methods add -1 for an exception. Interrupt exceptions are swallowed without
 * reporting, other exceptions go to ExchangeHost.ReportException, and btp_IsAssignable catches
 * nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFacet_C3688D46 {

        /// <summary>
        /// A return of 0 means construction or marshaling threw; otherwise it is the handle of the
        /// new object.
        /// </summary>
        public static nint ctor_000_IfcFacetedBrepWithVoids4X3() {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcFacetedBrepWithVoids4X3());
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
        /// Returns 1 and writes a handle for null or a matching instance, 0 for a non-matching
        /// instance with argOut_1 left as it was, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as castable and passes through as a null handle.
                if (instance == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IFC4X3Entities.IfcFacetedBrepWithVoids4X3 wrapperObject) {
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
        /// Stricter than btp_CastTo because it has no null branch. It resolves the handle through
        /// ToNotNullInstance and writes argOut_1 only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacetedBrepWithVoids4X3 wrapperObject) {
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
        /// Returns 1 only for an IfcFacetedBrepWithVoids4X3 or a subtype. Exceptions propagate
        /// because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacetedBrepWithVoids4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast turns a wrong-typed handle into an InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcFacetedBrepWithVoids4X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type object of IfcFacetedBrepWithVoids4X3 rather than any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcFacetedBrepWithVoids4X3)).ToPointer();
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
