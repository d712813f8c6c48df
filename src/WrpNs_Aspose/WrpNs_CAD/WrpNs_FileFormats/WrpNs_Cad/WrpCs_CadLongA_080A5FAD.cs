/*
 * Lets native code create Cad::CadLongAttribute objects and type-check objects it holds, through
 * flat static functions that pass handles (nint), raw pointers and ints instead of managed
 * objects. GenericMarshaler converts the arguments, each function does one construction, type test
 * or cast, and object results go back as handles from FromNotNullInstance or FromObjInstance.
 * Every function but btp_IsAssignable catches all exceptions. PyInterruptContextException just
 * yields the failure value, while other exceptions are first passed to
 * ExchangeHost.ReportException, so callers learn of errors from return values only.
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
    public static class WrpCs_CadLongA_080A5FAD
    {
        /// <summary>
        /// Both ints are cast to enums without a range check, so arg_1 = 5000 becomes a
        /// CadParameterType holding 5000 whether or not such a member exists; both catch paths
        /// return a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_CadLongAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                {
                    Cad::CadLongAttribute ret_ = new Cad::CadLongAttribute((Cad::CadEntityAttribute)arg_0, (Cad::CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2));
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
        /// Returns 1 with a handle in *argOut_1 when the variant holds null or a CadLongAttribute,
        /// 0 for any other type with *argOut_1 left untouched, and -1 on exception.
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
                if (var0 is Cad::CadLongAttribute var1)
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
        /// Uses the same codes as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance, so there is no null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Cad::CadLongAttribute var0)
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (ToNotNullInstance(arg_0) is Cad::CadLongAttribute)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test, so an object of another type throws
        /// InvalidCastException, which is reported and returned as 0; here 0 means failure, not a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    Cad::CadLongAttribute ret_ = (Cad::CadLongAttribute)ToObjInstance(arg_0);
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
        /// <summary>
        /// Writes a handle to typeof(CadLongAttribute) and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Cad::CadLongAttribute)).ToPointer();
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
