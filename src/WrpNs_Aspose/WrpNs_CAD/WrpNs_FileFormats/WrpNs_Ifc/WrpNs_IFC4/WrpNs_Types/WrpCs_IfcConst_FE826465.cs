/*
 * Bridges IfcConstructionMaterialResourceTypeEnum4 values between the interop host and .NET.
 * GenericMarshaler decodes incoming variants and handles, and results leave through out parameters
 * as plain ints, or as FromObjInstance pointers for boxed values and Type objects. Out parameters
 * are written only when the return value is 1. Outside btp_IsAssignable,
 * PyInterruptContextException returns the failure code silently, and every other exception is
 * reported to ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConst_FE826465
    {
        /// <summary>
        /// Returns 1 with the int value written when the variant holds this enum, 0 for other types
        /// or null, and -1 after a caught exception. A member whose underlying value is 6 writes 6.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 is IfcConstructionMaterialResourceTypeEnum4 vD0) {
                    var res0 = (IfcConstructionMaterialResourceTypeEnum4)vD0;
                    *argOut_1 = (int)res0;
                    return 1;
                }
            } catch (PyInterruptContextException p) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Same return codes as btp_CastTo. The handle is first resolved with ToNotNullInstance,
        /// and any exception there gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                IfcConstructionMaterialResourceTypeEnum4 t0;
                object t1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t1 is IfcConstructionMaterialResourceTypeEnum4) {
                    t0 = (IfcConstructionMaterialResourceTypeEnum4)t1;
                    *argOut_1 = (int)t0;
                    return 1;
                }
            } catch (PyInterruptContextException p) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Lacks exception handling, so a failure in ToNotNullInstance propagates to the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t0 is IfcConstructionMaterialResourceTypeEnum4) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws on any other type. The exception is reported and 0 returned, so
        /// here 0 is the failure code, not a negative type test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = (IfcConstructionMaterialResourceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)obj;
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, including values with no named member, because casting to an enum
        /// does not check the range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstructionMaterialResourceTypeEnum4)arg_self;
                var res0 = GenericMarshaler.FromObjInstance(self);
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var res0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionMaterialResourceTypeEnum4));
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For every input, GetType on the boxed value reports
        /// IfcConstructionMaterialResourceTypeEnum4.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstructionMaterialResourceTypeEnum4)arg_self;
                var res0 = GenericMarshaler.FromObjInstance(self.GetType());
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
