/*
 * Exposes EnumChoiceSweptType to a native caller through static entry points that pass the enum as
 * an int or as opaque handles made by GenericMarshaler. Inbound, two cast methods and a
 * reinterpret method extract the int value, and btp_IsAssignable only reports whether the type
 * matches. Outbound, btp_AsUniEnum, btp_TypeOf and btp_GetType box a value or a Type and return a
 * pointer to its handle. The methods share no state, so they can be called in any order.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumChoi_B7EF0660
    {
        /// <summary>
        /// Reads the variant through ToVarInstance. If it is an EnumChoiceSweptType, the method
        /// stores its int value and returns 1. Another type returns 0 and an exception returns -1,
        /// and both leave *argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                // The is test guards the cast below, so a mismatch never throws and ends at the
                // return 0 after the try.
                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)res;
                    *argOut_1 = (int)res1;
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. The object comes from ToNotNullInstance, and the
        /// codes 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)res;
                    *argOut_1 = (int)res1;
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 and writes no output. An exception from ToNotNullInstance is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// No is test guards this cast, so a mismatched object fails while unboxing and the catch
        /// returns 0. Callers cannot tell that case apart from an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)res);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the enum value for arg_self and hands back a pointer to its handle. Any int is
        /// accepted, because casting to an enum does not check that a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input, because the handle is for the Type of EnumChoiceSweptType itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type as btp_TypeOf, since GetType on a boxed enum reports the enum type.
        /// arg_self does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumChoiceSweptType)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
