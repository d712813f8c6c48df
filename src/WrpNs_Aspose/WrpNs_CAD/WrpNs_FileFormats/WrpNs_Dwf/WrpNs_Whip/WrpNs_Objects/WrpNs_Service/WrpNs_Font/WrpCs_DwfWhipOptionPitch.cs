/*
 * Gives handle-based callers a DwfWhipOptionPitch constructor and a getter for its byte Value.
 * Exceptions never escape either function: interruptions return 0 silently, and others are
 * reported and then return 0.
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
    public static class WrpCs_DwfWhipOptionPitch
    {
        #region constructors

        public static nint ctor_000_DwfWhipOptionPitch ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new DwfWhipOptionPitch());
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
        /// The byte is passed through unchanged. A wrong or dead handle yields 0 after the cast or
        /// lookup fails, the same as a stored 0.
        /// </summary>
        public static byte get_Value (nint arg_self)
        {
            try
            {
                return ((DwfWhipOptionPitch)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
