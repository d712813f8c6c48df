/*
 * Bridges IfcEventTypeEnum4 across the interop boundary: the cast methods turn a marshaled
 * instance into its int value, btp_AsUniEnum boxes an int back into a handle, and the type methods
 * return handles to the enum's Type. Each method returns 1 on success; failures give 0, except
 * that caught exceptions give -1 in btp_CastTo and btp_CastAs. Only exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcEvent_06236AA1
    {
        /// <summary>
        /// Takes its input as a VariantArg; a boxed value of 2 results in *argOut_1 == 2 and a
        /// return of 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                IfcEventTypeEnum4 topbvalue;
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                // A pattern test, so a null instance returns 0 instead of throwing.
                if(varinst is IfcEventTypeEnum4)
                {
                    topbvalue = (IfcEventTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object varinst;
                IfcEventTypeEnum4 topbvalue;
                // The handle is resolved with ToNotNullInstance; the rest matches btp_CastTo.
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);

                if(varinst is IfcEventTypeEnum4)
                {
                    topbvalue = (IfcEventTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Any exception here propagates, as the method catches nothing.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcEventTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard unbox throws on a null or mismatched instance; the catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcEventTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Out-of-range ints are still boxed, since casting to an enum validates nothing.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcEventTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Needs no argument; the handle wraps typeof(IfcEventTypeEnum4).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEventTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcEventTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
