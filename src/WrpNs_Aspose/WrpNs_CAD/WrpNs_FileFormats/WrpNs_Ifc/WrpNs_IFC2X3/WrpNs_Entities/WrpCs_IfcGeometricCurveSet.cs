/*
 * Creates a new IfcGeometricCurveSet and returns its marshaled handle. A
 * PyInterruptContextException yields IntPtr.Zero silently, while any other exception is reported
 * through ExchangeHost.ReportException before IntPtr.Zero is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricCurveSet
    {
        public static IntPtr ctor_000_IfcGeometricCurveSet()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricCurveSet());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
    }
}
