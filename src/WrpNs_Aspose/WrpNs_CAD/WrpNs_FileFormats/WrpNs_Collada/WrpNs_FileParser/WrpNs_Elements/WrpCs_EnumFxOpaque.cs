/*
 * Exposes the four EnumFxOpaque members, A_ONE, A_ZERO, RGB_ONE and RGB_ZERO, as int getters that
 * each cast one constant; nothing is computed or stored.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumFxOpaque
    {
        /// <summary>
        /// Getter names repeat the member names exactly, casing and underscores included, so a
        /// member added to the enum needs a matching get_ function here before callers can see it.
        /// </summary>
        public static int get_A_ONE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque.A_ONE;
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
        /// ZERO is part of the member name, not its number; the returned int is whatever the enum
        /// assigns to A_ZERO.
        /// </summary>
        public static int get_A_ZERO()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque.A_ZERO;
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

        public static int get_RGB_ONE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque.RGB_ONE;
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
        /// Like the others, this returns 0 from both catch branches, so a 0 result does not by
        /// itself mean the member's value is 0.
        /// </summary>
        public static int get_RGB_ZERO()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque.RGB_ZERO;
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
