/*
 * Exposes the Aspose.CAD.ResizeType enum to a foreign caller through static entry points that pass
 * raw pointers and int status codes. Values cross as ints. The cast methods resolve a marshaled
 * handle, test it against the enum and write its integer value through the out pointer. The other
 * methods go the opposite way and turn an int, or the type itself, into a marshaled handle. Every
 * entry point except btp_IsAssignable catches its own exceptions, so failures come back as status
 * codes.
 */
using System;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_ResizeTy_3AF6B5DA
    {
        #region CastOps
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a ResizeType, 0 when it
        /// holds anything else, and -1 if something throws, so a caller can tell a mismatch from an
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0,int * argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                bool __isType = __obj is global::Aspose.CAD.ResizeType;
                if (__isType)
                {
                    var __type = (global::Aspose.CAD.ResizeType)__obj;

                    *argOut_1 = (int)__type;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type yields -1 without being passed to ReportException, unlike
                // the general handler below.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but takes a plain handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,int * argOut_1)
        {
            try
            {
                var __result = default(global::Aspose.CAD.ResizeType);

                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                bool __isType = __obj is global::Aspose.CAD.ResizeType;
                if (__isType) {
                    __result = (global::Aspose.CAD.ResizeType)__obj;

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
        /// There is no try block, so any exception thrown while resolving the handle is not caught
        /// here; otherwise the result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool __isType = __obj is global::Aspose.CAD.ResizeType;
            if (__isType) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// There is no type test here: the unboxing cast throws when the object is not a ResizeType
        /// or is null, and the handler turns that into 0. So 1 means success and 0 means any
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,int * argOut_1)
        {
            try
            {
                var __result = default(global::Aspose.CAD.ResizeType);

                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                __result = (global::Aspose.CAD.ResizeType)__obj;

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
        /// The int-to-enum cast does not check that the value names a defined member, so any int is
        /// boxed and returned; for example, -5 becomes a ResizeType holding -5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.ResizeType)arg_self).ToPointer();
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
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.ResizeType)).ToPointer();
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
        /// The int is cast and boxed before GetType, so the handle returned refers to the same Type
        /// object that btp_TypeOf yields.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.ResizeType)arg_self).GetType()).ToPointer();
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
