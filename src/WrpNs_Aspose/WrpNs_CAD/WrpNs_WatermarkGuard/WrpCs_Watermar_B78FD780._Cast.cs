/*
 * Lets the interop layer move WatermarkingStatus values across as plain ints and query the enum's
 * type. The cast entry points unbox a WatermarkingStatus object and write its underlying integer
 * through an int pointer. btp_AsUniEnum and btp_GetType start from an int and produce a boxed
 * value or the enum's Type. Status codes are 1 for success, 0 for a mismatch or a failure, and -1
 * when a cast entry throws.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_WatermarkGuard
{
    public static class WrpCs_Watermar_B78FD780
    {
#region Implementing of ICastable.SuperDispatches
        /// <summary>
        /// A null variant is not a WatermarkingStatus, so it returns 0 rather than taking a null
        /// path. A value whose underlying integer is 1 writes 1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (vSrc is Aspose.CAD.WatermarkGuard.WatermarkingStatus la_1)
                {
                    *argOut_1 = (int)la_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // @this is set only after the type test passes, then written out as its int value.
                Aspose.CAD.WatermarkGuard.WatermarkingStatus @this;
                object arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_this is Aspose.CAD.WatermarkGuard.WatermarkingStatus)
                {
                    @this = (Aspose.CAD.WatermarkGuard.WatermarkingStatus)arg_this;
                    *argOut_1 = (int)@this;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.WatermarkGuard.WatermarkingStatus _))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// An object of another type fails to unbox and throws; the exception is reported and the
        /// result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.CAD.WatermarkGuard.WatermarkingStatus)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Implementing of ICastableTo
        /// <summary>
        /// Writes the WatermarkingStatus Type, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.WatermarkGuard.WatermarkingStatus)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Implementing of IEnum
        /// <summary>
        /// Any int is accepted, since C# does not range-check enum casts; a value matching no
        /// member is still boxed and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.WatermarkGuard.WatermarkingStatus)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Always yields the WatermarkingStatus Type, because a boxed enum reports its enum type.
        /// The result is the same as btp_TypeOf's for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.WatermarkGuard.WatermarkingStatus)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
