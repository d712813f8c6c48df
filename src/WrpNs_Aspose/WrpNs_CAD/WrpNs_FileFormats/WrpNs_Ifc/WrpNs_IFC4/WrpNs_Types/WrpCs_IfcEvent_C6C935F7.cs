/*
 * Marshals IfcEventTriggerTypeEnum4 between managed values and int codes, and returns handles for
 * its Type. Inputs arrive as VariantArg pointers or object handles and are resolved by
 * GenericMarshaler; outputs are written through pointer arguments only on success. Status ints
 * follow one scheme: 1 success, 0 no match or handled failure, -1 for exceptions caught in
 * btp_CastTo and btp_CastAs.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcEvent_C6C935F7
    {
        /// <summary>
        /// Worked case: a VariantArg holding a boxed value of 1 makes argOut_1 receive 1 and the
        /// method return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                IfcEventTriggerTypeEnum4 topbvalue;
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                if(varinst is IfcEventTriggerTypeEnum4)
                {
                    topbvalue = (IfcEventTriggerTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            // Reached only when the instance was null or not this enum type.
            return 0;
        }

        /// <summary>
        /// Differs from btp_CastTo only in resolving an object handle via ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object varinst;
                IfcEventTriggerTypeEnum4 topbvalue;
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);

                if(varinst is IfcEventTriggerTypeEnum4)
                {
                    topbvalue = (IfcEventTriggerTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Returns 1 exactly when the resolved instance is this enum; nothing is caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcEventTriggerTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// No type test precedes the unbox, so null or a foreign type throws; the failure is
        /// reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcEventTriggerTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_self is cast to the enum unchecked, so undefined values are boxed too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcEventTriggerTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEventTriggerTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Returns the same Type as btp_TypeOf, because the boxed value's GetType is the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcEventTriggerTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
