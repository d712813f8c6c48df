/*
 * Lets interop callers convert EnumUpAxis values to and from ints and object handles. Casting
 * methods unpack their argument with GenericMarshaler, keep it only if it is an EnumUpAxis, and
 * store its numeric value through an out pointer. The other methods box an int as EnumUpAxis or
 * fetch its Type, then write the FromObjInstance handle. Each call stands alone with no shared
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumUpAx_1FFA75F8
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, unlike the EvaluateScene btp_CastTo,
        /// which accepts null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var invalue_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis) {
                    // The cast to int that follows keeps the numeric value, so a member valued 0
                    // is written as 0.
                    var outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
				return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                // Non-interrupt exceptions are reported before -1 is returned, so the caller can
                // separate an error from a plain mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Shares btp_CastTo's 1, 0 and -1 results but takes an object handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                EnumUpAxis outvalue_1;
                var invalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis) {
                    outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
                // unknown type, required to conform to: Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an EnumUpAxis and 0 otherwise; exceptions from ToNotNullInstance are not
        /// caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_2 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis))
                return 0;
            return 1;
        }

        /// <summary>
        /// Skips the type test and unboxes directly; any failure is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = ((int)((EnumUpAxis)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since casting to an enum does not validate, so 7 gives a boxed
        /// EnumUpAxis even if no member equals 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumUpAxis)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnumUpAxis)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as EnumUpAxis, so GetType always reports that type, just as btp_TypeOf
        /// does.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumUpAxis)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
