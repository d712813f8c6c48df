/*
 * Exposes IfcConstructionEquipmentResourceTypeEnum4 to the interop host as static entry points.
 * Inputs are variants or handles decoded by GenericMarshaler, and outputs are plain ints or
 * marshaled pointers written through out parameters. An out parameter is filled only when the
 * method returns 1. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns the failure code without reporting, and any other exception
 * is reported through ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConst_77ACFBF0
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds this enum. It returns 0 for
        /// anything else, including null since the type pattern rejects null, and -1 on an
        /// exception. For example, underlying value 4 writes 4.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 is IfcConstructionEquipmentResourceTypeEnum4 vD0) {
                    var res0 = (IfcConstructionEquipmentResourceTypeEnum4)vD0;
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
        /// Same three codes as btp_CastTo, with the input being a handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                IfcConstructionEquipmentResourceTypeEnum4 t0;
                object t1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t1 is IfcConstructionEquipmentResourceTypeEnum4) {
                    t0 = (IfcConstructionEquipmentResourceTypeEnum4)t1;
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
        /// No try/catch, so errors while resolving the handle propagate unreported to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t0 is IfcConstructionEquipmentResourceTypeEnum4) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing the type first. A mismatch throws, is reported and returns 0, so 0
        /// signals failure, not "another type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = (IfcConstructionEquipmentResourceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// C# enum casts do no range check, so any int, named member or not, is boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstructionEquipmentResourceTypeEnum4)arg_self;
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
                var res0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionEquipmentResourceTypeEnum4));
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
        /// GetType on the boxed enum always returns IfcConstructionEquipmentResourceTypeEnum4, the
        /// same Type that btp_TypeOf hands out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstructionEquipmentResourceTypeEnum4)arg_self;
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
