/*
 * Lets native callers read and write the Attribute property of Cad::CadSingleValueProperty as an
 * int, and test or cast objects they hold as handles to that type. The accessors resolve arg_self
 * with ToObjInstance and hard-cast it, so passing a handle to another type throws inside the try.
 * Such errors go to ExchangeHost.ReportException unless they are PyInterruptContextException. No
 * constructor is exposed here, so these functions only act on handles the caller already holds.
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
    public static class WrpCs_CadSingl_20C123FC
    {
        /// <summary>
        /// Returns the CadEntityAttribute's underlying number; 0 also signals failure, so a stored
        /// member equal to 0 and an error look alike.
        /// </summary>
        public static int get_Attribute(nint arg_self)
        {
            try
            {
                return (int)((Cad::CadSingleValueProperty)ToObjInstance(arg_self)).Attribute;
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
        /// Accepts any int, because the enum cast does no range check, so 12345 is stored even if
        /// no member has that value; errors are reported, not returned.
        /// </summary>
        public static void set_Attribute(nint arg_self, int arg_0)
        {
            try
            {
                ((Cad::CadSingleValueProperty)ToObjInstance(arg_self)).Attribute = (Cad::CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns 1 for null or a CadSingleValueProperty (or any subclass, since the test uses
        /// 'is') with the handle written to *argOut_1, 0 for other types and -1 on exception.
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
                if (var0 is Cad::CadSingleValueProperty var1)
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
        /// Starts from a handle through ToNotNullInstance, so there is no null case; the codes are
        /// as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Cad::CadSingleValueProperty var0)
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
        /// Has no try block, so a throwing ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (ToNotNullInstance(arg_0) is Cad::CadSingleValueProperty)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    Cad::CadSingleValueProperty ret_ = (Cad::CadSingleValueProperty)ToObjInstance(arg_0);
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
                *argOut_0 = FromObjInstance(typeof(Cad::CadSingleValueProperty)).ToPointer();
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
