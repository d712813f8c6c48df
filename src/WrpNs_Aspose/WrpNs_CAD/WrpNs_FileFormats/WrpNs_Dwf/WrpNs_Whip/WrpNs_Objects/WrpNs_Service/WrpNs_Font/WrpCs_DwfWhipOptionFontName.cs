/*
 * Lets handle-based callers create a DwfWhipOptionFontName and get or replace its Value, which is
 * a DwfString passed as a handle rather than as text. To change the name, a caller needs a handle
 * to an existing DwfString, for example one from get_Value of another font name object. Exceptions
 * are caught everywhere except in btp_IsAssignableTo.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
    public static class WrpCs_DwfWhipOptionFontName
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionFontName ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionFontName());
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

        public static nint get_Value (nint arg_self)
        {
            try
            {
                // Hands back a handle to the DwfString held in Value, not a copy of its
                // characters; 0 signals a failed lookup.
                return GenericMarshaler.FromObjInstance(((DwfWhipOptionFontName)GenericMarshaler.ToObjInstance(arg_self)).Value);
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

        /// <summary>
        /// arg_0 must resolve to a DwfString. Any other target makes the cast throw
        /// InvalidCastException, which is reported, and the old name stays in place.
        /// </summary>
        public static void set_Value (nint arg_self, nint arg_0)
        {
            try
            {
                ((DwfWhipOptionFontName)GenericMarshaler.ToObjInstance(arg_self)).Value = (DwfString)GenericMarshaler.ToObjInstance(arg_0);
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
        /// True for a DwfWhipOptionFontName target or a subclass and false for a null one; obj must
        /// be a valid GCHandle pointer, since this method has no catch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DwfWhipOptionFontName;
        }

        #endregion
    }
}
