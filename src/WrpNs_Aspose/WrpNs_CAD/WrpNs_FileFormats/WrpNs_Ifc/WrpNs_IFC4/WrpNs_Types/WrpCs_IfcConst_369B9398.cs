/*
 * Bridges IfcConstructionProductResourceTypeEnum4 between the interop host and .NET. Values come
 * in as variants or handles through GenericMarshaler and go out as plain ints or as
 * FromObjInstance pointers written through out parameters. Out parameters are left untouched
 * whenever a method does not return 1. Every method but btp_IsAssignable catches exceptions: a
 * PyInterruptContextException returns silently, and other exceptions are reported to
 * ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConst_369B9398
    {
        /// <summary>
        /// Uses three outcomes. It returns 1 with the int value written when the variant holds this
        /// enum, 0 when it holds something else or null, and -1 when an exception was caught. A
        /// member with underlying value 5 writes 5.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 is IfcConstructionProductResourceTypeEnum4 vD0) {
                    var res0 = (IfcConstructionProductResourceTypeEnum4)vD0;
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
        /// Same 1/0/-1 codes as btp_CastTo. ToNotNullInstance resolves the handle, and an exception
        /// it throws yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                IfcConstructionProductResourceTypeEnum4 t0;
                object t1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t1 is IfcConstructionProductResourceTypeEnum4) {
                    t0 = (IfcConstructionProductResourceTypeEnum4)t1;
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
        /// Without exception handling, any error in resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t0 is IfcConstructionProductResourceTypeEnum4) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The direct cast throws on any other type. That error is reported and returns 0, so
        /// callers cannot distinguish "wrong type" from other failures here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = (IfcConstructionProductResourceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int converts to the enum, including values with no named member, because C# enum
        /// casts do no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstructionProductResourceTypeEnum4)arg_self;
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
                var res0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionProductResourceTypeEnum4));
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
        /// Boxing the value and calling GetType gives IfcConstructionProductResourceTypeEnum4 for
        /// every input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstructionProductResourceTypeEnum4)arg_self;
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
