/*
 * Converts between boxed IfcReinforcingBarTypeEnum4 values held as marshaler handles and the plain
 * Int32 a native caller uses, and hands out the enum's System.Type. Apart from btp_IsAssignable,
 * each method catches its own exceptions and returns a status code instead of throwing. The
 * methods share no state and need no call order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcReinf_FBCF724E {
        /// <summary>
        /// When the resolved argument is this enum, writes its integer and returns 1. Any other
        /// value, null included, returns 0, and an exception returns -1; the out slot is written
        /// only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is IfcReinforcingBarTypeEnum4) {
                    var rslt = (IfcReinforcingBarTypeEnum4)obj;
                    *argOut_1 = (Int32)(rslt);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // The interrupt is caught ahead of the general handler, so it gives -1 without
                // being reported.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but for a raw handle resolved with ToNotNullInstance
        /// instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                IfcReinforcingBarTypeEnum4 rslt;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcReinforcingBarTypeEnum4)
                {
                    rslt = (IfcReinforcingBarTypeEnum4)obj;
                    *argOut_1 = (Int32)(rslt);
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception from the handle lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcReinforcingBarTypeEnum4)?(1):(0));
        }
        
        /// <summary>
        /// Unboxes without a type test; a failed unboxing is reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (Int32)((IfcReinforcingBarTypeEnum4)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// An int-to-enum cast never fails, so 6 becomes a boxed value with underlying integer 6
        /// even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)((IfcReinforcingBarTypeEnum4)arg_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcReinforcingBarTypeEnum4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// A boxed enum's GetType() is the enum type itself, so for any arg_self this matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcReinforcingBarTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
