/*
 * Exposes the IfcFacetedBrep4X3 entity to a native caller through static entry points that pass
 * objects as handles made by Interop.GenericMarshaler. One entry point creates an instance and
 * returns its handle. The btp_ methods test, cast or reinterpret an incoming handle as this type,
 * or hand out the type's own Type object. Every method except btp_IsAssignable catches exceptions:
 * an interrupt exception just returns the failure code, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFacet_1ED300FA {

        /// <summary>
        /// Returns the new instance's handle, or 0 if construction or marshaling throws, so callers
        /// treat 0 as failure.
        /// </summary>
        public static nint ctor_000_IfcFacetedBrep4X3() {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcFacetedBrep4X3());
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
        /// Three-way result: 1 with a handle written when the variant holds null or an
        /// IfcFacetedBrep4X3, 0 with argOut_1 untouched for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null instance is marshaled
                // out instead of returning 0.
                if (instance == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IFC4X3Entities.IfcFacetedBrep4X3 wrapperObject) {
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
        /// Has no null branch and reads the handle with ToNotNullInstance; the result is 1 on a
        /// match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacetedBrep4X3 wrapperObject) {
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacetedBrep4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a handle of another type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcFacetedBrep4X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for IfcFacetedBrep4X3, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcFacetedBrep4X3)).ToPointer();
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
