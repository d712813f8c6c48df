/*
 * Exposes IfcConnectionTypeEnum4 to the interop host. Values arrive as handles or variants through
 * GenericMarshaler and leave through out parameters, either as plain ints or as marshaled
 * pointers. Out pointers are written only on success. Except in btp_IsAssignable, a
 * PyInterruptContextException returns the failure code without reporting it, while any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConne_0C460D82
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds this enum. Any other value
        /// returns 0, including null, because the type pattern fails on null. An exception returns
        /// -1. For example, a member with underlying value 3 writes 3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 is IfcConnectionTypeEnum4 vD0) {
                    var res0 = (IfcConnectionTypeEnum4)vD0;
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
        /// Uses the same return codes as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                IfcConnectionTypeEnum4 t0;
                object t1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t1 is IfcConnectionTypeEnum4) {
                    t0 = (IfcConnectionTypeEnum4)t1;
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t0 is IfcConnectionTypeEnum4) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a type check. A mismatched object throws, is reported and returns 0, so 0
        /// here means failure, not "another type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = (IfcConnectionTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without a range check, so undefined values are boxed as
        /// well.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConnectionTypeEnum4)arg_self;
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

        /// <summary>
        /// Needs no input and returns a handle to the Type object rather than to a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var res0 = GenericMarshaler.FromObjInstance(typeof(IfcConnectionTypeEnum4));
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
        /// GetType on the boxed enum always yields IfcConnectionTypeEnum4, whatever int is passed,
        /// so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConnectionTypeEnum4)arg_self;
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
