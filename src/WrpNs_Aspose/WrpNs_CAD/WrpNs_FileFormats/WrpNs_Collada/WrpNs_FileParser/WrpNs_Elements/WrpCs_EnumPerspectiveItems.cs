/*
 * Gives the int values of the EnumPerspectiveItems members AspectRatio, Xfov and Yfov, one casting
 * getter each.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumPerspectiveItems
    {
        /// <summary>
        /// This AspectRatio belongs to EnumPerspectiveItems and is independent of the AspectRatio
        /// in EnumOrthograthicItems, so the two getters may return different numbers.
        /// </summary>
        public static int get_AspectRatio()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems.AspectRatio;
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
        /// Xfov and Yfov are separate members whose ints come from the enum. Both catch branches
        /// return 0, a value a member might also hold.
        /// </summary>
        public static int get_Xfov()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems.Xfov;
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

        public static int get_Yfov()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems.Yfov;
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
