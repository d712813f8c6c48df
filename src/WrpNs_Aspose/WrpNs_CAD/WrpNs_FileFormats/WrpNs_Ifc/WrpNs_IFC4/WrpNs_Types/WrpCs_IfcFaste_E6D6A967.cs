/*
 * Converts IfcFastenerTypeEnum4 values to and from int codes for callers holding GenericMarshaler
 * handles or VariantArg pointers, and supplies the enum's Type. Success is signaled by 1 and a
 * written out pointer; 0 covers type mismatches and caught failures; -1 appears only when
 * btp_CastTo or btp_CastAs catch an exception. PyInterruptContextException is swallowed without
 * reporting; other exceptions go to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcFaste_E6D6A967
    {
        /// <summary>
        /// A VariantArg carrying a boxed value of 3 ends with *argOut_1 == 3 and status 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                IfcFastenerTypeEnum4 topbvalue;
                object varinst = GenericMarshaler.ToVarInstance(arg_0);

                // The is check fails for null as well as other types, leaving argOut_1 untouched.
                if(varinst is IfcFastenerTypeEnum4)
                {
                    topbvalue = (IfcFastenerTypeEnum4)varinst;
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
                IfcFastenerTypeEnum4 topbvalue;
                // Only the source differs from btp_CastTo: an object handle resolved by
                // ToNotNullInstance.
                varinst = GenericMarshaler.ToNotNullInstance(arg_0);

                if(varinst is IfcFastenerTypeEnum4)
                {
                    topbvalue = (IfcFastenerTypeEnum4)varinst;
                    *argOut_1 = (int)topbvalue;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            return 0;
        }

        /// <summary>
        /// Exceptions from resolving the handle propagate, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFastenerTypeEnum4))
                return 0;
            return 1;
        }

        /// <summary>
        /// Skips the type test and unboxes directly; failure is reported and returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcFastenerTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int-to-enum cast does not check that arg_self is a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcFastenerTypeEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFastenerTypeEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// The boxed value's GetType equals typeof(IfcFastenerTypeEnum4), the same result as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcFastenerTypeEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
