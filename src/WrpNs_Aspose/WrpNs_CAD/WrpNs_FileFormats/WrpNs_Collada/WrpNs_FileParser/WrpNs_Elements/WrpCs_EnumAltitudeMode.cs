/*
 * Hands callers the integer value of each EnumAltitudeMode member, one parameterless getter per
 * member, by casting the constant to int. The numbers come from the enum definition, so
 * renumbering the enum changes what callers get.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumAltitudeMode
    {
        /// <summary>
        /// The catch branches return 0, which cannot be told apart from a member whose value is 0.
        /// </summary>
        public static int get_Absolute()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode.Absolute;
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

        public static int get_RelativeToGround()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode.RelativeToGround;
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
