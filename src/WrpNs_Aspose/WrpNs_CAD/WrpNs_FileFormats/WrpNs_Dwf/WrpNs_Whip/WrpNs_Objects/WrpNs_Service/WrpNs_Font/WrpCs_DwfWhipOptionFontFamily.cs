/*
 * Gives handle-based callers a DwfWhipOptionFontFamily constructor and a read-only byte Value
 * getter. Construction returns a handle or 0. The getter resolves that handle and casts it on each
 * call, with every exception caught and all but interruptions reported.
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
    public static class WrpCs_DwfWhipOptionFontFamily
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontFamily ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontFamily());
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
        /// No setter exists, so Value stays as the constructor left it. A failed resolve or cast
        /// yields 0, the same as a stored 0.
        /// </summary>
        public static byte get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontFamily)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
