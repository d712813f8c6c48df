/*
 * Converts between IfcEvaporatorTypeEnum4 values and int codes for callers that pass
 * GenericMarshaler handles, and hands out the enum's Type. Results come back as int status codes:
 * 1 for success, 0 for a mismatch or a caught failure, and -1 only from the two cast methods when
 * they catch an exception. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcEvapo_0D12975A
    {
        /// <summary>
        /// Unwraps the VariantArg and, when it holds this enum, writes its numeric value; a boxed
        /// value of 5 writes 5 to argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                IfcEvaporatorTypeEnum4 topbvalue;
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                // Null or any other type fails this test, so argOut_1 stays unwritten and the
                // method returns 0.
                if(varinst is IfcEvaporatorTypeEnum4)
                {
                    topbvalue = (IfcEvaporatorTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Same test as btp_CastTo, but the instance comes from an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object varinst;
                IfcEvaporatorTypeEnum4 topbvalue;
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);

                if(varinst is IfcEvaporatorTypeEnum4)
                {
                    topbvalue = (IfcEvaporatorTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporatorTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so a mismatch throws, is reported and gives 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcEvaporatorTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast with no check that it names a defined member, then boxed into a new
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcEvaporatorTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporatorTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Boxing arg_self and calling GetType gives the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcEvaporatorTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
