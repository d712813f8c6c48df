/*
 * Publishes the numeric values of the CAD library's FontStyle enumeration as static, parameterless
 * getters, one per member. Unmanaged code can therefore read them without holding any object. Each
 * getter casts its member to int and returns it. The try/catch keeps the shape of the instance
 * wrappers: any exception is reported to ExchangeHost, and after it, or after an interrupt, the
 * getter returns 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_FontStyle
    {
        /// <summary>
        /// Because a failure also yields 0, the result alone cannot tell Regular apart from an
        /// error. The value of Regular itself comes from the library and is not fixed here.
        /// </summary>
        public static int get_Regular(
            )
        {
            try
            {
                // The cast hands the caller a 32-bit int whatever underlying type the enum
                // declares.
                return (int)global::Aspose.CAD.FontStyle.Regular;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        public static int get_Bold(
            )
        {
            try
            {
                return (int)global::Aspose.CAD.FontStyle.Bold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        public static int get_Italic(
            )
        {
            try
            {
                return (int)global::Aspose.CAD.FontStyle.Italic;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        public static int get_Underline(
            )
        {
            try
            {
                return (int)global::Aspose.CAD.FontStyle.Underline;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
        public static int get_Strikeout(
            )
        {
            try
            {
                // Nothing here enumerates the type, so a FontStyle member without its own getter
                // of this form is not reachable from the unmanaged side.
                return (int)global::Aspose.CAD.FontStyle.Strikeout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
