/*
 * Moves EnumOrthograthicItems values across the interop layer. Incoming variants or object handles
 * are unpacked by GenericMarshaler, tested with is, and written as ints through out pointers.
 * Outgoing calls box an int as the enum and return the handle made by FromObjInstance. Every
 * method is static and no field is shared, so call order does not matter.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumOrth_836D66B7
    {
        /// <summary>
        /// Reads the argument as a VariantArg through ToVarInstance; since is fails on null, a null
        /// variant returns 0 rather than a converted value.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var invalue_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems) {
                    var outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
				// 0 signals a type mismatch, kept apart from -1, which marks an exception.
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
        /// Unlike btp_CastTo it receives an object handle, unpacked by ToNotNullInstance, but keeps
        /// the same 1, 0 and -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                EnumOrthograthicItems outvalue_1;
                var invalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems) {
                    // After this cast the member's numeric value is written as an int, so a member
                    // equal to 1 arrives as 1.
                    outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
                // unknown type, required to conform to: Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems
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
        /// Returns 1 or 0 from a single is test; no exception handler wraps the call, so marshaling
        /// errors propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_2 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems))
                return 0;
            return 1;
        }

        /// <summary>
        /// Failures here, including an object that is not this enum, return 0 after
        /// ExchangeHost.ReportException, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = ((int)((EnumOrthograthicItems)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The int is cast to the enum and boxed with no range check, so any int, named or not,
        /// produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumOrthograthicItems)arg_self))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnumOrthograthicItems)).ToPointer();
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
        /// GetType on the boxed value always gives typeof(EnumOrthograthicItems), the same result
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumOrthograthicItems)arg_self)).GetType()).ToPointer();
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
