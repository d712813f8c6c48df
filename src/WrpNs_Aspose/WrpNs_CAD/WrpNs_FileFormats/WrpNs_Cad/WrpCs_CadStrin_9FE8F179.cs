/*
 * Wraps construction of Cad::CadStringAttribute, and type checks on it, as flat static functions
 * called with handles and raw pointers. GenericMarshaler turns ints, PyStringArg and VariantArg
 * pointers and nint handles into managed values, and results are written back as handles. Errors
 * do not propagate, except from btp_IsAssignable: PyInterruptContextException is swallowed and
 * other exceptions go to ExchangeHost.ReportException, so callers rely on the returned handle or
 * status code.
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
    public static class WrpCs_CadStrin_9FE8F179
    {
        /// <summary>
        /// The enum casts accept any int without a check, and the string is converted before the
        /// constructor runs; both catch paths return a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_CadStringAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                {
                    Cad::CadStringAttribute ret_ = new Cad::CadStringAttribute((Cad::CadEntityAttribute)arg_0, (Cad::CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2));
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
        /// Returns 1 with a written handle for null or a CadStringAttribute, 0 for another type and
        /// -1 on exception.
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
                if (var0 is Cad::CadStringAttribute var1)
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
        /// Uses ToNotNullInstance on the handle, so there is no null case; the codes are the same
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Cad::CadStringAttribute var0)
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
        /// Has no try block, so a throwing ToNotNullInstance is not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (ToNotNullInstance(arg_0) is Cad::CadStringAttribute)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast rather than 'is', so a wrong type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    Cad::CadStringAttribute ret_ = (Cad::CadStringAttribute)ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(CadStringAttribute) and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Cad::CadStringAttribute)).ToPointer();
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
