/*
 * Reads EndPoint from the IfcSegmentedReferenceCurve4X3 behind arg_self and returns it as a handle
 * through FromObjInstance. It also returns 0 after a caught exception, such as a failed cast of
 * arg_self. That exception is reported to ExchangeHost unless it is an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSegme_A967ED52
    {
        public static nint get_EndPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegmentedReferenceCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).EndPoint);
            }
            catch (PyInterruptContextException pyInterruptContextException) 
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
