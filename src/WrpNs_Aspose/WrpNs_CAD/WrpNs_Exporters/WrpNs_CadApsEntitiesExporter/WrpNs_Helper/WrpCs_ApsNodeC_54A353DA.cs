/*
 * Exposes ApsNodeCache to the host through type tests, casts and a type lookup. Each entry takes
 * marshaled handles and writes its result as a marshaled handle through a void** out pointer.
 * CastTo and CastAs return 1 on a match, 0 on a mismatch and -1 on an exception, while
 * ReInterpretObj and TypeOf return 1 for success and 0 for failure. An exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException, and interrupt
 * exceptions are not reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using CAD = Aspose.CAD;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exporters.WrpNs_CadApsEntitiesExporter.WrpNs_Helper
{
    public static class WrpCs_ApsNodeC_54A353DA
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (input is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                {
                    if (input is CAD.Exporters.CadApsEntitiesExporter.Helper.ApsNodeCache resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                // The input is neither null nor an ApsNodeCache, so the out pointer is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch. A mismatch returns 0 without writing the out pointer.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    if (input is CAD.Exporters.CadApsEntitiesExporter.Helper.ApsNodeCache resObj)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var input = GenericMarshaler.ToNotNullInstance(arg_0);
            
            {
                if (input is CAD.Exporters.CadApsEntitiesExporter.Helper.ApsNodeCache resObj)
                {
                    return 1;
                }
            }
            return 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                // This is a direct cast with no type test. A wrong type throws
                // InvalidCastException, which is reported and gives 0, while a null reference
                // casts through and is marshaled with 1 returned.
                var resTyped = (CAD.Exporters.CadApsEntitiesExporter.Helper.ApsNodeCache)obj;
                *argOut_1 = GenericMarshaler.FromObjInstance(resTyped).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.Exporters.CadApsEntitiesExporter.Helper.ApsNodeCache)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
