/*
 * Bridges EnumFxOpaque between managed code and a native caller, which sees the enum either as its
 * int value or as a pointer to a GenericMarshaler handle. The cast and reinterpret methods go from
 * handle to int, and btp_AsUniEnum, btp_TypeOf and btp_GetType go from int or type to handle.
 * Errors are turned into return codes rather than thrown, except in btp_IsAssignable. A
 * PyInterruptContextException is swallowed silently, while any other exception is reported through
 * ExchangeHost before the failure code is returned.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxOp_903FEEC4
    {
        /// <summary>
        /// Result 1 means *argOut_1 now holds the int value of an EnumFxOpaque. Result 0 means the
        /// variant held some other value, and -1 means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)res;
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
        /// Works like btp_CastTo on an IntPtr handle. res1 is assigned only inside the matching
        /// branch, and the pointer is written only there.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)res;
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
        /// A pure type test with no try block. It returns 1 for an EnumFxOpaque and 0 otherwise,
        /// and lets exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Assumes the handle holds an EnumFxOpaque. If it does not, the unboxing cast throws, the
        /// exception is reported, and 0 is returned with *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)res);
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
        /// Converts an int back to a boxed EnumFxOpaque handle. The cast keeps any number, for
        /// instance -1 becomes the enum value -1. The method returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)arg_self)).ToPointer();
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
        /// Returns a handle to the EnumFxOpaque Type object. The try and catch follow the same 1
        /// and 0 convention as btp_AsUniEnum.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque))).ToPointer();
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
        /// Boxing arg_self and calling GetType always yields the EnumFxOpaque type, so this matches
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)arg_self)).GetType()).ToPointer();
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
