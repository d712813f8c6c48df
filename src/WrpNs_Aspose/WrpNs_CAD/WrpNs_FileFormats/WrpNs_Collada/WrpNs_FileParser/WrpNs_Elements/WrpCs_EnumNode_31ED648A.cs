/*
 * Converts between EnumNode values and the ints and object handles exchanged through raw pointers
 * with the interop layer. Arguments are unpacked by GenericMarshaler, tested against EnumNode and
 * written out as a plain int. The reverse paths box an int as EnumNode and return a pointer from
 * GenericMarshaler.FromObjInstance. The class holds no state, so the entry points can be called in
 * any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumNode_31ED648A
    {
        /// <summary>
        /// Returns 1 after writing the numeric value to argOut_1, 0 when the unpacked value is not
        /// an EnumNode (null included), and -1 on an exception. argOut_1 is left untouched except
        /// when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var invalue_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode) {
                    // A member whose value is 2 is written to argOut_1 as 2.
                    var outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
				return 0;
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException returns the failure code without being passed to
                // ExchangeHost.ReportException; any other exception is reported first.
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                EnumNode outvalue_1;
                var invalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode) {
                    outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
                // unknown type, required to conform to: Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode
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
        /// With no try block, an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_2 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumNode))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so a mismatched object throws, is reported and gives 0. The
        /// cast methods instead give 0 for a mismatch and -1 for an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = ((int)((EnumNode)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// A C# cast from int to an enum never checks for a named member, so an int like 99 still
        /// boxes into an EnumNode.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumNode)arg_self))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnumNode)).ToPointer();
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
        /// Because the int is boxed as EnumNode first, GetType yields the EnumNode type for every
        /// input, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumNode)arg_self)).GetType()).ToPointer();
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
