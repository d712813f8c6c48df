/*
 * Lets an outside caller create an IfcBooleanClippingResult and get it back as a handle; no
 * properties are wrapped here. Any exception yields 0, and it is reported to ExchangeHost unless
 * it is an interrupt.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBooleanClippingResult
    {
        /// <summary>
        /// Sets all the primitive data members of this instance to their default values.
        /// </summary>
        public static nint ctor_000_IfcBooleanClippingResult()
        {
            try
            {
                // The returned handle is the only way the caller can reach this new object.
                return GenericMarshaler.FromObjInstance(new IfcBooleanClippingResult());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
