/*
 * Gives native callers a way to construct Cad::CadShortAttribute and to test, cast and get the
 * type of objects they hold as handles. Inputs arrive as ints, PyStringArg pointers, VariantArg
 * pointers or nint handles, and GenericMarshaler turns them into managed values. Results leave as
 * handles through an output pointer or the return value. Exceptions are caught everywhere except
 * btp_IsAssignable; those other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and the caller sees only the numeric status.
 */
using System;
using System.Collections.Concurrent;
using System.Buffers;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Cad = Aspose.CAD.FileFormats.Cad;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadShort_E0DAEF77
    {
        /// <summary>
        /// Plain enum casts turn arg_0 and arg_1 into CadEntityAttribute and CadParameterType, so
        /// undefined numbers pass through; returns a zero handle if conversion or the constructor
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_CadShortAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                {
                    Cad::CadShortAttribute ret_ = new Cad::CadShortAttribute((Cad::CadEntityAttribute)arg_0, (Cad::CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2));
                    return GenericMarshaler.FromNotNullInstance(ret_);
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle when the variant is null or holds a CadShortAttribute, 0
        /// when it holds another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var0 = ToVarInstance(arg_0);
                if (var0 == null)
                {
                    *argOut_1 = FromObjInstance(var0).ToPointer();
                    return 1;
                }
                if (var0 is Cad::CadShortAttribute var1)
                {
                    *argOut_1 = FromObjInstance(var1).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Has no null branch because ToNotNullInstance resolves the handle; otherwise the codes
        /// match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Cad::CadShortAttribute var0)
                {
                    *argOut_1 = FromObjInstance(var0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Is not wrapped in try, so exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (ToNotNullInstance(arg_0) is Cad::CadShortAttribute)
                return 1;
            return 0;
        }
        /// <summary>
        /// Returns 1 after a hard cast; a wrong type throws InvalidCastException, which is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    Cad::CadShortAttribute ret_ = (Cad::CadShortAttribute)ToObjInstance(arg_0);
                    *argOut_1 = FromObjInstance(ret_).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Cad::CadShortAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
