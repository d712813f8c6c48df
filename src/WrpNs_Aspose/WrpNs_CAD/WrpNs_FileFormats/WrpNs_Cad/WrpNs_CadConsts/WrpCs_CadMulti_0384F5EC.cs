/*
 * Exposes CadMultiLineFlag to native callers as short values, through static methods with pointer
 * parameters and integer status returns. btp_CastTo and btp_CastAs test the runtime type before
 * casting, and btp_ReInterpretObj casts outright. btp_AsUniEnum wraps a short as a flag handle,
 * and the two type methods hand back the enum's Type. Every method but btp_IsAssignable catches
 * exceptions and converts them to a status.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadMulti_0384F5EC
    {
        /// <summary>
        /// ToVarInstance's result is typed dynamic, but the is test is a plain runtime type check.
        /// On a match the value becomes int, then short; for example, 3 is written as 3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                dynamic arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is CadMultiLineFlag)
                {
                    CadMultiLineFlag resObj = (CadMultiLineFlag)arg;
                    *argOut_1 = (short)(int)resObj;
                    return 1;
                }
                else
                {
                    // The mismatch path leaves *argOut_1 unwritten and returns 0, which is
                    // distinct from the -1 used for exceptions.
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
        /// Handle-based twin of btp_CastTo. In an unchecked context, values beyond the short range
        /// would be truncated to their low 16 bits.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, short* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is CadMultiLineFlag)
                {
                    CadMultiLineFlag resObj = (CadMultiLineFlag)arg;
                    *argOut_1 = (short)(int)resObj;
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
        /// Has no exception handling, unlike the neighbouring methods.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadMultiLineFlag)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 0 on any failure: the object is null, the object is of another type, or the
        /// marshaler threw. Only exceptions other than PyInterruptContextException are reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)(int)(CadMultiLineFlag)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Each short value maps to a flag value with no check against defined members, and the
        /// boxed result is marshaled to a pointer.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CadMultiLineFlag)arg_self).ToPointer();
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
        /// Writes a handle for typeof(CadMultiLineFlag); btp_GetType produces the same Type from a
        /// value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadMultiLineFlag)).ToPointer();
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
        /// The short is boxed only so GetType can be called on it, and the result is always
        /// typeof(CadMultiLineFlag).
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CadMultiLineFlag)arg_self).GetType()).ToPointer();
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
