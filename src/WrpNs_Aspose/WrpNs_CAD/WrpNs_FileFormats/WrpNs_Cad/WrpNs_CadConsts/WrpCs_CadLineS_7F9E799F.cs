/*
 * Converts CadLineSpacing values to and from the integers and marshaled handles used across a
 * native call boundary. Its static methods take raw pointers and report a status code instead of
 * throwing. Out-pointers are written only on success, so callers must check the status first. Each
 * caught exception other than PyInterruptContextException goes to ExchangeHost.ReportException
 * before the method returns.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadLineS_7F9E799F
    {
        /// <summary>
        /// Runs a runtime type test on the marshaled argument. For example, a member whose
        /// underlying value is 2 writes 2 and returns 1. A non-match returns 0, and -1 is kept for
        /// exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                dynamic arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is CadLineSpacing)
                {
                    CadLineSpacing resObj = (CadLineSpacing)arg;
                    *argOut_1 = (int)resObj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is CadLineSpacing)
                {
                    CadLineSpacing resObj = (CadLineSpacing)arg;
                    *argOut_1 = (int)resObj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// rather than becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadLineSpacing)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts with no prior type test, so a null or non-unboxable object throws and surfaces as
        /// 0. There is no separate result for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(CadLineSpacing)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast makes no check against named members, so any integer, even one
        /// matching no member, is boxed and marshaled. A return of 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CadLineSpacing)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadLineSpacing)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is typeof(CadLineSpacing), so this yields the same Type as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CadLineSpacing)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
