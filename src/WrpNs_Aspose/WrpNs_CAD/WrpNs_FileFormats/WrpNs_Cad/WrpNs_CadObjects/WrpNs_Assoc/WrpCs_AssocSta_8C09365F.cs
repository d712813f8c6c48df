/*
 * Exposes the AssocStatus enum to native callers as plain int values. Entry points test a
 * marshaled object and convert it to the enum's integer value, box an int back into a marshaled
 * enum object, and return the enum's type object. Each entry point with a handler reports ordinary
 * exceptions through ExchangeHost.ReportException and returns a failure code. A
 * PyInterruptContextException returns the same code without being reported.
 */
using System;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc
{
    public static class WrpCs_AssocSta_8C09365F
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds an AssocStatus. It returns
        /// 0 when the variant holds anything else, including null, because the `is` test rejects
        /// null, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object blk_obj_v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (blk_obj_v_0 is AssocStatus blk_tmp_v_0)
                {
                    *argOut_1 = (int)blk_tmp_v_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AssocStatus blk_typed_v_0;
                object blk_obj_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (blk_obj_v_0 is AssocStatus blk_typed_v_0_if_0)
                {
                    blk_typed_v_0 = blk_typed_v_0_if_0;
                    *argOut_1 = (int)blk_typed_v_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no handler here, so an exception thrown while resolving the handle reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object blk_obj_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return blk_obj_v_0 is AssocStatus ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. If the handle's object is not an AssocStatus, the cast
        /// throws and a catch returns 0. Here 0 means failure and 1 means success, unlike the -1
        /// the cast methods use for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(AssocStatus)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts an int into a boxed AssocStatus handle. The enum cast does not check the range,
        /// so a value such as 99 with no named member is still passed on as an AssocStatus.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance((AssocStatus)arg_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(AssocStatus));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Always yields the AssocStatus type for any int, because casting to the enum and then
        /// boxing fixes the runtime type whatever the value is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(((object)(AssocStatus)arg_self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
