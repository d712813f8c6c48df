/*
 * Exposes IfcDistributionCircuit4X3 to an outside caller through handle-based static functions: a
 * parameterless constructor plus type-test and cast helpers, with no property accessors. The
 * GenericMarshaler helpers turn handles into objects and back. Failures show up only as sentinel
 * return values, and every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcDistr_FE2A59E8 {
        public static nint ctor_000_IfcDistributionCircuit4X3() {
            try {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionCircuit4X3());
            } catch (PyInterruptContextException) {
                // Returning 0 signals that no instance was created, whether the cause was an
                // interrupt or a reported exception.
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                var obj = ToVarInstance(arg_0);
                // Null passes as a successful cast and yields the handle made for null. Otherwise
                // 1 means the cast is done, 0 means another type and -1 means an exception.
                if (obj == null) {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var as_val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionCircuit4X3;
                if (as_val != null) {
                    *argOut_1 = FromObjInstance(as_val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr @arg_0, void **argOut_1) {
            try {
                // An object of another type returns 0 here without any report, and only exceptions
                // give -1.
                var obj = ToNotNullInstance(@arg_0);
                var as_val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionCircuit4X3;
                if (as_val != null) {
                    *argOut_1 = FromObjInstance(as_val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr @arg_0) {
            // This call is not wrapped in a try block, so exceptions from handle conversion
            // propagate to the caller.
            bool res = ToNotNullInstance(@arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionCircuit4X3;
            return res ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, void **argOut_1) {
            try {
                *argOut_1 = FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionCircuit4X3)ToObjInstance(@arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionCircuit4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
