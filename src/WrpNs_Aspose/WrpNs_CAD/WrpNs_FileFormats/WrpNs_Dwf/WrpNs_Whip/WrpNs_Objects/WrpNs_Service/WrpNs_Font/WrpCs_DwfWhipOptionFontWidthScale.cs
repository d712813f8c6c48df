/*
 * Gives handle-based callers a DwfWhipOptionFontWidthScale constructor and a read-only double
 * Value getter. Construction returns a handle or 0. The getter returns 0d on any failure,
 * reporting all but interruptions.
 */
using System;
using System.Buffers;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipOptionFontWidthScale
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontWidthScale ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontWidthScale());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region propertygetters

        /// <summary>
        /// The scale is returned as a double exactly as stored. With no setter here, the value
        /// comes only from the constructor, and 0d also marks a failed lookup.
        /// </summary>
        public static double get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontWidthScale)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        #endregion
    }
}
