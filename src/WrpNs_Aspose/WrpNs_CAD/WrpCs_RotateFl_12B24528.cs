/*
 * Exposes the Aspose.CAD.RotateFlipType enum to a foreign caller through static entry points that
 * trade in raw pointers and int status codes. Enum values travel as ints. The cast methods resolve
 * a marshaled handle, test it against RotateFlipType and write the integer through the out
 * pointer. btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and produce marshaled
 * handles for a boxed value or for the type. All but btp_IsAssignable trap exceptions and report
 * failure through their return value.
 */
using System;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_RotateFl_12B24528
    {
        #region CastOps
        /// <summary>
        /// Returns one of three states: 1 with the int written out when the variant holds a
        /// RotateFlipType, 0 for any other content, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0,int * argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                bool __isType = __obj is global::Aspose.CAD.RotateFlipType;
                if (__isType)
                {
                    var __type = (global::Aspose.CAD.RotateFlipType)__obj;

                    *argOut_1 = (int)__type;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type returns -1 without calling ReportException; all other
                // exceptions are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,int * argOut_1)
        {
            try
            {
                var __result = default(global::Aspose.CAD.RotateFlipType);

                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                bool __isType = __obj is global::Aspose.CAD.RotateFlipType;
                if (__isType) {
                    __result = (global::Aspose.CAD.RotateFlipType)__obj;

                    *argOut_1 = (int)__result;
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

        /// <summary>
        /// Returns only 1 or 0. Lacking a try block, it lets any exception from the handle lookup
        /// escape this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool __isType = __obj is global::Aspose.CAD.RotateFlipType;
            if (__isType) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// This method does no type check. The unboxing cast throws for a null or
        /// non-RotateFlipType object, and the catch turns that into 0, so a mismatch and an error
        /// look the same here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,int * argOut_1)
        {
            try
            {
                var __result = default(global::Aspose.CAD.RotateFlipType);

                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                __result = (global::Aspose.CAD.RotateFlipType)__obj;

                *argOut_1 = (int)__result;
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

        #region LocOps
        /// <summary>
        /// The int is cast to the enum without a range check, so an undefined value such as 99 is
        /// still boxed and returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.RotateFlipType)arg_self).ToPointer();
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



        #region ReflOps
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.RotateFlipType)).ToPointer();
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
        /// Boxes the cast value and calls GetType, which yields the RotateFlipType Type object, the
        /// same one btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.RotateFlipType)arg_self).GetType()).ToPointer();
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
        #endregion
    }
}
