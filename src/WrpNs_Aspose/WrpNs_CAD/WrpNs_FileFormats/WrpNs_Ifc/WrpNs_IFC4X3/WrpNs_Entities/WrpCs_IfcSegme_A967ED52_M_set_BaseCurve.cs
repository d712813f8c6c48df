/*
 * Assigns BaseCurve on the IfcSegmentedReferenceCurve4X3 behind arg_self from the object behind
 * arg_0, which must cast to IfcBoundedCurve4X3. The method returns nothing, so a failed cast or
 * assignment shows only through ExchangeHost. An interrupt leaves no trace at all.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSegme_A967ED52
    {
        public static void set_BaseCurve(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegmentedReferenceCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).BaseCurve = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
