/*
 * Gives native callers access to the CadAcdsTypeName enum through handle- and pointer-based static
 * methods. Incoming handles or variants are resolved by GenericMarshaler, checked or cast against
 * the enum, and the result is written through an out pointer as the enum's int value or as a fresh
 * object handle. CastTo and CastAs separate the outcomes as 1 for a match, 0 for a mismatch and -1
 * for a caught exception. The remaining methods report only 1 or 0. An interrupt exception is
 * absorbed silently, and every other exception is handed to ExchangeHost.ReportException before
 * the method returns.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    public static class WrpCs_CadAcdsT_5AB275C7
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed CadAcdsTypeName matches; null or a value of any other type falls
                // through to 0 without writing *argOut_1.
                if (o_1 is CadAcdsTypeName v_1)
                {
                    *argOut_1 = (int)v_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CadAcdsTypeName v_1)
                {
                    *argOut_1 = (int)v_1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_3)
            {
                ExchangeHost.ReportException(e_3);
                return -1;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this method does not catch exceptions, so a failure inside
        /// ToNotNullInstance is not reported here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadAcdsTypeName ? 1 : 0;
        }

        /// <summary>
        /// Unboxing to CadAcdsTypeName throws when the object is of another type, and the catch
        /// then returns 0, so a type mismatch and an interrupt give the same result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((CadAcdsTypeName)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to the enum without validation, so values outside the declared members
        /// are still boxed and passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(CadAcdsTypeName)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcdsTypeName)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }

        /// <summary>
        /// The int is boxed as CadAcdsTypeName before GetType is called, so the resulting Type
        /// equals typeof(CadAcdsTypeName) whatever value arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(CadAcdsTypeName)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e_2)
            {
                ExchangeHost.ReportException(e_2);
                return default;
            }
        }
    }
}
