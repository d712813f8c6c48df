/*
 * Lets a caller holding IntPtr handles create IfcControllerType4X3 objects, access their nullable
 * PredefinedType, and test or convert handles against that type. PredefinedType uses the same
 * IfcControllerTypeEnum4X3 as IfcController4X3 and is passed as an int plus a has-value flag.
 * Objects are recovered with GenericMarshaler.ToObjInstance and returned with FromObjInstance or
 * FromNotNullInstance. Every method but btp_IsAssignable catches exceptions, dropping
 * interrupt-context ones and reporting others through ExchangeHost.ReportException, then returns
 * zero or a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcContr_EB36B1A4 {
        /// <summary>
        /// Builds a default IfcControllerType4X3 and returns its handle, or IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_IfcControllerType4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The return value holds the enum as an int, and *argResHasValue holds 1 if set or 0 if
        /// null. For example, a null property yields flag 0 with return 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // A failed self cast jumps to the catch before *argResHasValue is assigned, so the
                // flag is left as the caller set it while 0 is returned.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3> targetRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = targetRes == null ? 0 : 1;
                // Because 0 is returned both for null and for an enum member whose value is 0,
                // only the flag tells the two cases apart.
                int tmp = 0;
                if (targetRes.HasValue)
                    tmp = (int)targetRes.Value;

                return tmp;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 stores null whatever arg_0 holds. A nonzero flag stores arg_0 cast
        /// to the enum.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3> tmp;
                tmp = default;
                // The int-to-enum cast accepts any integer without checking it against the defined
                // members.
                if (argHasValue_0 != 0)
                    tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3)arg_0;

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp;
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The result codes are 1 for cast done and *argOut_1 written, 0 for a type mismatch, and
        /// -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // providing support for CastTo
                var souceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as castable, and the handle FromObjInstance produces for
                // null is written out.
                if (souceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(souceObj).ToPointer();
                return 1;
                }

                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3;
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
        /// This reads a plain handle through ToNotNullInstance, so there is no null branch. The
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for CastAs
                var souceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3;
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
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates
        /// unreported. Derived types also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // providing support for IsAssignable
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3)
                return 1;

            return 0; // interrupt. This bit means that there is no casting available.
        }

        /// <summary>
        /// A hard cast makes a mismatch throw. The exception is reported and 0 is returned, so
        /// failure and mismatch share that code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for ReInterpretObj
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }

        /// <summary>
        /// Writes a handle to the IfcControllerType4X3 Type object and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // providing support for System.Type
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControllerType4X3)).ToPointer();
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
