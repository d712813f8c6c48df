/*
 * Lets handle-based callers create a DwfWhipOptionFontHeight, read and write its double Value, and
 * test whether a handle points to one. It is the only font option in this group with a setter, so
 * a caller can create one, set its height and read it back through the same handle. All accessors
 * swallow exceptions, reporting all but interruptions.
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
    public static class WrpCs_DwfWhipOptionFontHeight
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontHeight ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontHeight());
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
        /// Returns 0d on failure, the same as a stored height of zero.
        /// </summary>
        public static double get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionFontHeight)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

        /// <summary>
        /// Any double is passed to the property unchecked, including zero, negative or NaN. If
        /// arg_self fails to resolve or cast, the error is reported and nothing is written.
        /// </summary>
        public static void set_Value (nint arg_self, double arg_0)
        {
            try
            {
                ((DwfWhipOptionFontHeight)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        #region staticmethods

        /// <summary>
        /// Uses the is operator on the GCHandle target, so it is true for this type or a subclass
        /// and false for a null target; there is no catch around GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DwfWhipOptionFontHeight;
        }

        #endregion
    }
}
