/*
 * Exposes IfcDistributionBoardType4X3 to an outside caller as flat static functions that trade
 * handles for objects: a constructor, a getter and setter for the nullable PredefinedType, and
 * type-test and cast helpers. The GenericMarshaler helpers convert handles to objects on the way
 * in and objects to handles on the way out. Apart from btp_IsAssignable, no function lets an
 * exception escape. PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and the caller sees only a sentinel return value.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcDistr_EF35376A {
        public static nint ctor_000_IfcDistributionBoardType4X3() {
            try {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3());
            } catch (PyInterruptContextException) {
                // An interrupt gives the same 0 as a reported failure, so 0 alone does not tell
                // the caller which one happened.
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int get_PredefinedType(IntPtr @arg_self, int *argResHasValue) {
            try {
                // If the handle holds an object of another type, this cast throws, so the method
                // returns 0 and the flag is never written.
                var result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3)ToObjInstance(@arg_self)).PredefinedType;
                *argResHasValue = result.HasValue ? 1 : 0;
                var arg_result = 0;
                if (result.HasValue) {
                    arg_result = (int)(result.Value);
                }
                return arg_result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_PredefinedType(IntPtr @arg_self, int @argHasValue_0, int @arg_0) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3? conv_arg_0;
                conv_arg_0 = null;
                // A zero flag sets the property to null and ignores arg_0. Otherwise the int is
                // cast to the enum without a check, and a C# enum cast accepts values that no
                // member declares.
                if (argHasValue_0 != 0) {
                    conv_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3)(arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3)ToObjInstance(@arg_self)).PredefinedType = conv_arg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                var obj = ToVarInstance(arg_0);
                // A null variant counts as a successful cast and returns the handle made for null.
                // The result has three values: 1 when the cast is done, 0 when the object is of
                // another type, and -1 when an exception occurred.
                if (obj == null) {
                    *argOut_1 = FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var as_val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3;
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
                var obj = ToNotNullInstance(@arg_0);
                var as_val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3;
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
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller.
            bool res = ToNotNullInstance(@arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3;
            return res ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr @arg_0, void **argOut_1) {
            try {
                *argOut_1 = FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3)ToObjInstance(@arg_0)).ToPointer();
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
                *argOut_0 = FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionBoardType4X3)).ToPointer();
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
