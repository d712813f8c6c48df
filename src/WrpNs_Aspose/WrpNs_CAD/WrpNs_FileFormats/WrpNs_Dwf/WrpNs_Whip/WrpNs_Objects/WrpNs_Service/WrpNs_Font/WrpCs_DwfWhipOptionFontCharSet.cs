/*
 * Lets handle-based callers create a DwfWhipOptionFontCharSet and read its byte Value. There is no
 * setter here, so a new object keeps whatever Value its parameterless constructor gives it. Both
 * functions catch all exceptions, report all but PyInterruptContextException, and return 0 on
 * failure.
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
    public static class WrpCs_DwfWhipOptionFontCharSet
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontCharSet ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontCharSet());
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
        /// The byte is returned as stored. A handle to any other type fails the cast, is reported,
        /// and yields 0, which a stored 0 also yields.
        /// </summary>
        public static byte get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontCharSet)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    }
}
