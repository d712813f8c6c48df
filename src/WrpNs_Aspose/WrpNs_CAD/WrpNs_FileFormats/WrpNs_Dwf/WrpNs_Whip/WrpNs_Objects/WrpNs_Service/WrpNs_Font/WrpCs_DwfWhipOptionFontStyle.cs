/*
 * Lets handle-based callers create a DwfWhipOptionFontStyle and read its bold, italic and
 * underlined flags. Each flag is a separate getter that resolves and casts arg_self on its own, so
 * three reads mean three lookups of the same handle. Every bool crosses the boundary as one byte
 * because of MarshalAs I1, and a failure reads as false.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipOptionFontStyle
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontStyle ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontStyle());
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
        /// A failed resolve or cast returns false after being reported, the same as a font that is
        /// not bold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBold (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontStyle)GenericMarshaler.ToObjInstance(arg_self)).IsBold;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same one-byte marshalling and false-on-failure rule as get_IsBold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsItalic (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontStyle)GenericMarshaler.ToObjInstance(arg_self)).IsItalic;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// A failure cannot be told apart from a font with no underline, because both return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsUnderlined (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontStyle)GenericMarshaler.ToObjInstance(arg_self)).IsUnderlined;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        #endregion
    }
}
