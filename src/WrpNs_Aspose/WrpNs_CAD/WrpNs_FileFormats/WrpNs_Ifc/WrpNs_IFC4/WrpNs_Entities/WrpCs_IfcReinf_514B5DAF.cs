/*
 * Gives a native caller type checks and casts for handles that may refer to
 * IfcReinforcingElementType4 objects. Each function turns its input handle back into an object
 * through GenericMarshaler and tests or casts it against that type. Any result is returned as a
 * new handle written to an out pointer, and the int result carries the status. No properties or
 * constructor are exposed here.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcReinf_514B5DAF
    {
        /// <summary>
        /// A null variant is treated as a success. Otherwise the function returns 1 after a match,
        /// 0 after a mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __var = GenericMarshaler.ToVarInstance(arg_0);
                if (__var == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }

                var __obj1 = (__var as IfcReinforcingElementType4);
                if (__obj1 != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// A mismatch gives 0 with nothing written to argOut_1. Reported or interrupt exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcingElementType4);
                if (__obj != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            var __tobj = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcReinforcingElementType4);
            if (__tobj == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, so both a mismatch and a failure end as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((IfcReinforcingElementType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Exposes the runtime Type for IfcReinforcingElementType4 as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(IfcReinforcingElementType4))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
