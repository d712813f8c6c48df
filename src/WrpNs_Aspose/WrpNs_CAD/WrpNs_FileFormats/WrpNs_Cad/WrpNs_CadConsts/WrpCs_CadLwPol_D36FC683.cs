/*
 * Bridges CadLwPolylineFlag values to native callers as 16-bit integers, through static methods
 * that take raw pointers and return status codes. Outgoing values pass through int and are then
 * narrowed to short, while incoming shorts are converted straight to the enum. The cast methods
 * return 1, 0 for a type mismatch or -1 for an exception, and the others return 1 or 0.
 * Out-pointers are filled only when 1 is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadLwPol_D36FC683
    {
        /// <summary>
        /// After the type test, the flag is converted to int and narrowed to short. In an unchecked
        /// context a value of 65537 would be stored as 1, since only the low 16 bits remain.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                dynamic arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is CadLwPolylineFlag)
                {
                    CadLwPolylineFlag resObj = (CadLwPolylineFlag)arg;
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
                // Must precede catch (Exception), because the compiler rejects the reverse order.
                // It returns -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle input, with the same int-then-short narrowing of the
        /// written value.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, short* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is CadLwPolylineFlag)
                {
                    CadLwPolylineFlag resObj = (CadLwPolylineFlag)arg;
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
        /// Only a type test; an exception thrown inside ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadLwPolylineFlag)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a wrong or null object throws and is reported,
        /// giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)(int)(CadLwPolylineFlag)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The short is converted to the flag type without checking named members, so each of the
        /// 65536 short values, named or not, is wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((CadLwPolylineFlag)arg_self).ToPointer();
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
        /// The only failure here is an exception from FromObjInstance, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadLwPolylineFlag)).ToPointer();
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
        /// Returns the enum's Type, the same one btp_TypeOf writes, since arg_self only supplies a
        /// value to box.
        /// </summary>
        public static unsafe int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((CadLwPolylineFlag)arg_self).GetType()).ToPointer();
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
