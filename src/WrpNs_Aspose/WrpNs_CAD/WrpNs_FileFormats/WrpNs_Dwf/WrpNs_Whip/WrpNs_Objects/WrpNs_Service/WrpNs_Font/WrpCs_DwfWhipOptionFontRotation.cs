/*
 * Gives handle-based callers a DwfWhipOptionFontRotation constructor, an int Value getter and a
 * type test for handles. Value is read-only here. Failures in the constructor or getter come back
 * as 0 after any report.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipOptionFontRotation
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontRotation ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontRotation());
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
        /// The int is returned as stored, with no unit conversion. A failure and a stored rotation
        /// of 0 both return 0.
        /// </summary>
        public static int get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontRotation)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        #region staticmethods

        /// <summary>
        /// Returns true only if the GCHandle target is a DwfWhipOptionFontRotation or a subclass; a
        /// null target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DwfWhipOptionFontRotation;
        }

        #endregion
    }
}
