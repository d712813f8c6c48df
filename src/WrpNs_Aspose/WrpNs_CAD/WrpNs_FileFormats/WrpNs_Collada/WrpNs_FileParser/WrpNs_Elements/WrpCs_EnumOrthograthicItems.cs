/*
 * Gives the int values of the EnumOrthograthicItems members AspectRatio, Xmag and Ymag, one
 * casting getter each.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumOrthograthicItems
    {
        /// <summary>
        /// EnumPerspectiveItems also has an AspectRatio member, but it is a separate enum, so its
        /// number need not match this one. Callers must take the value from the getter of the enum
        /// in use.
        /// </summary>
        public static int get_AspectRatio()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems.AspectRatio;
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
        /// Xmag and Ymag each have their own getter and value, and a failure in any getter returns
        /// 0.
        /// </summary>
        public static int get_Xmag()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems.Xmag;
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

        public static int get_Ymag()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems.Ymag;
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
