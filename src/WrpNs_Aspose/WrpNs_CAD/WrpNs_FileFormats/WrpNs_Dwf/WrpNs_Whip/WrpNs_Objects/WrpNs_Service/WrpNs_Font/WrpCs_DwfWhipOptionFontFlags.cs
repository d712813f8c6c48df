/*
 * Gives handle-based callers a DwfWhipOptionFontFlags constructor and a getter that returns its
 * Value as an int. Construction returns a handle or 0. Neither function lets an exception escape,
 * and only non-interrupt exceptions are reported.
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
    public static class WrpCs_DwfWhipOptionFontFlags
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontFlags ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontFlags());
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
        /// Value arrives as a full int with no masking. A failed resolve or cast yields 0, which is
        /// also a valid flags value, so 0 alone proves nothing.
        /// </summary>
        public static int get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontFlags)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
