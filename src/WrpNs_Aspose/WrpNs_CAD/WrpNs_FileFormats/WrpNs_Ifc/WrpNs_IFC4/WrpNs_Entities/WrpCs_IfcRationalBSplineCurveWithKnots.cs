/*
 * Exposes only a parameterless constructor for IfcRationalBSplineCurveWithKnots. It returns the
 * new object's handle, or IntPtr.Zero if creation or conversion throws.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRationalBSplineCurveWithKnots
    {
        public static IntPtr ctor_000_IfcRationalBSplineCurveWithKnots()
        {
            try
            {
                IfcRationalBSplineCurveWithKnots ret = new IfcRationalBSplineCurveWithKnots();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Every other exception is reported before the zero handle is returned, so the
                // caller cannot tell the two failure kinds apart from the result alone.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }
    }
}
