/*
 * Publishes the members of the CAD library's ImageFilterType as parameterless int getters. They
 * share the enum wrappers' failure handling: a reported exception and an interrupt both give 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_ImageFilterType
    {
        /// <summary>
        /// Returns the numeric value of None. Since failure also returns 0, a 0 read here confirms
        /// nothing unless ExchangeHost received no exception.
        /// </summary>
        public static int get_None(
            )
        {
            try
            {
                return (int)global::Aspose.CAD.ImageFilterType.None;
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
        public static int get_BigRectangular(
            )
        {
            try
            {
                return (int)global::Aspose.CAD.ImageFilterType.BigRectangular;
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
        /// <summary>
        /// Reading a constant and casting it to int needs no object lookup, so unlike the instance
        /// wrappers there is no arg_self to resolve or cast.
        /// </summary>
        public static int get_SmallRectangular(
            )
        {
            try
            {
                return (int)global::Aspose.CAD.ImageFilterType.SmallRectangular;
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
