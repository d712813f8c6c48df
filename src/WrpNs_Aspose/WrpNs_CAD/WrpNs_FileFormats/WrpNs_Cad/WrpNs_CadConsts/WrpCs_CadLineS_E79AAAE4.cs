/*
 * Lets native callers test, cast and wrap CadLineSpacingType values through static methods that
 * exchange raw pointers and integer status codes rather than exceptions. btp_CastTo and btp_CastAs
 * distinguish success (1), a type mismatch (0) and an exception (-1). The remaining methods other
 * than btp_IsAssignable use 1 for success and 0 for an exception. Results are written through the
 * out-pointers only when 1 is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadLineS_E79AAAE4
    {
        /// <summary>
        /// The dynamic value from ToVarInstance passes a runtime type test before the cast, so the
        /// cast here cannot fail. The enum's underlying value is then written as an int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                dynamic arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is CadLineSpacingType)
                {
                    CadLineSpacingType resObj = (CadLineSpacingType)arg;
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
                // An interruption is returned as -1 like other errors, but it skips
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// instead of a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is CadLineSpacingType)
                {
                    CadLineSpacingType resObj = (CadLineSpacingType)arg;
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
        /// Returns 1 or 0 with no catch, so any exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadLineSpacingType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, there is no type test: a mismatched or null object makes the cast
        /// throw. Both cases end up as 0, indistinguishable from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(CadLineSpacingType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int becomes a CadLineSpacingType, including values with no named member, because the
        /// enum conversion performs no member check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CadLineSpacingType)arg_self).ToPointer();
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
        /// Takes no input, so the only way to get 0 is an exception while marshaling the Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadLineSpacingType)).ToPointer();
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
        /// The boxed value's GetType is the enum type regardless of arg_self, so this matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CadLineSpacingType)arg_self).GetType()).ToPointer();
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
