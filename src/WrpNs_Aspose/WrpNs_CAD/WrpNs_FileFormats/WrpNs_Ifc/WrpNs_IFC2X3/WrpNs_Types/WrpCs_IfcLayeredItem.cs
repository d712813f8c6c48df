/*
 * Offers foreign callers only a way to create an IfcLayeredItem and receive a handle to it. A
 * failure returns handle 0, and non-interrupt exceptions are reported to ExchangeHost.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcLayeredItem
    {
        public static nint ctor_000_IfcLayeredItem()
        {
            try
            {
                IfcLayeredItem rval = new IfcLayeredItem();
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
