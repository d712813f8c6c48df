/*
 * Exposes the Identification property of IfcControl4X3, plus handle type checks for that type, to
 * a caller working with IntPtr handles. Handles are turned into objects with
 * GenericMarshaler.ToObjInstance, hard-cast, and results are returned as new handles through
 * FromObjInstance. Exceptions in all methods but btp_IsAssignable are caught: interrupt-context
 * ones silently, the rest through ExchangeHost.ReportException. Failures return a zero handle or
 * status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcContr_18BC5BC9 {
        /// <summary>
        /// If the self handle is not an IfcControl4X3, the cast throws, the failure is reported,
        /// and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Identification(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3)GenericMarshaler.ToObjInstance(arg_self)).Identification);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Identification(IntPtr arg_self, IntPtr arg_0) {
            // The value handle must be an IfcIdentifier4X3. If that cast fails, the setter is
            // never reached and Identification keeps its previous value.
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3)GenericMarshaler.ToObjInstance(arg_self)).Identification = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written on success, 0 when the object is not an IfcControl4X3,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // providing support for CastTo
                var souceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and whatever handle FromObjInstance
                // gives for null is written out.
                if (souceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(souceObj).ToPointer();
                return 1;
                }

                // The as-operator gives null instead of throwing, which is why a wrong type
                // returns 0 rather than -1.
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3;
                if (!ReferenceEquals(targetObj_0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_0).ToPointer();
                return 1;
                }

                return 0; // interrupt. This bit means that there is no casting available.
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The source is read with ToNotNullInstance, so unlike btp_CastTo there is no separate
        /// null path. The return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for CastAs
                var souceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3;
                if (!ReferenceEquals(targetObj_0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_0).ToPointer();
                return 1;
                }

                return 0; // interrupt. This bit means that there is no casting available.
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, exceptions from ToNotNullInstance propagate to the caller
        /// unreported. Subclasses of IfcControl4X3 also yield 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // providing support for IsAssignable
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3)
                return 1;

            return 0; // interrupt. This bit means that there is no casting available.
        }

        /// <summary>
        /// A hard cast makes any type mismatch an exception. It is reported and answered with 0, so
        /// this method has no distinct "not castable" code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for ReInterpretObj
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcControl4X3. It returns 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // providing support for System.Type
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }
    }
}
