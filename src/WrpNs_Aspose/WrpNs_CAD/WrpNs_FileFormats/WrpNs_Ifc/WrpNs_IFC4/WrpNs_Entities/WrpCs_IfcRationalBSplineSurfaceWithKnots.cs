/*
 * Exposes only a parameterless constructor for IfcRationalBSplineSurfaceWithKnots. It returns a
 * handle to the new object, or IntPtr.Zero when an exception is caught.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRationalBSplineSurfaceWithKnots
    {
        public static IntPtr ctor_000_IfcRationalBSplineSurfaceWithKnots()
        {
            try
            {
                IfcRationalBSplineSurfaceWithKnots ret = new IfcRationalBSplineSurfaceWithKnots();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // An interrupt exception skips this reporting step. Both paths give the caller
                // IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }
    }
}
