/*
 * Gives the int values of EnumUpAxis's X_UP, Y_UP and Z_UP members, one casting getter each.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumUpAxis
    {
        /// <summary>
        /// The three axes are reported as the numbers the enum assigns, not as axis indices
        /// computed here, so callers must not assume X_UP, Y_UP and Z_UP come in any order.
        /// </summary>
        public static int get_X_UP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis.X_UP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_Y_UP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis.Y_UP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// As in every getter here, PyInterruptContextException returns 0 unreported, while any
        /// other exception is reported to ExchangeHost before 0 is returned.
        /// </summary>
        public static int get_Z_UP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumUpAxis.Z_UP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
