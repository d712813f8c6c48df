/*
 * Exposes the IfcFacility4X3 entity to a native caller as static functions over GenericMarshaler
 * handles. A caller can construct a new instance, test whether a handle is of this type, cast or
 * reinterpret the handle, and fetch the type's Type object. Failures come back as return codes: 0
 * for the constructor, btp_ReInterpretObj and btp_TypeOf, and -1 for the two cast methods.
 * Interrupt exceptions are not reported, but other exceptions are reported first. btp_IsAssignable
 * is the exception, because it lets errors propagate.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Entities = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Interop = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFacil_72DD513F {

        /// <summary>
        /// Returns the handle of a newly built IfcFacility4X3, or 0 if building or marshaling it
        /// throws.
        /// </summary>
        public static nint ctor_000_IfcFacility4X3() {
            try {
                return Interop.GenericMarshaler.FromNotNullInstance(new IFC4X3Entities.IfcFacility4X3());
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
        /// Returns 1 and writes a handle when the variant is null or an IfcFacility4X3, including
        /// subtypes. Any other type gives 0 without writing, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled straight through.
                if (instance == null) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IFC4X3Entities.IfcFacility4X3 wrapperObject) {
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
        /// Takes the handle through ToNotNullInstance and has no null branch. It returns 1 only
        /// when that instance is an IfcFacility4X3, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacility4X3 wrapperObject) {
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
        /// Exceptions are not caught here, so the caller sees them instead of a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Entities.IfcFacility4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a handle of another type. That error is reported and turned
        /// into a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((IFC4X3Entities.IfcFacility4X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the Type object of IfcFacility4X3 itself, returning 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IFC4X3Entities.IfcFacility4X3)).ToPointer();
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
