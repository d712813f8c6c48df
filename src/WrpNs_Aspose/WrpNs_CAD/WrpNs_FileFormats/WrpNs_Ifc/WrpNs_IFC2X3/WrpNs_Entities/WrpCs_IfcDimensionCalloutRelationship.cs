/*
 * Creates an IfcDimensionCalloutRelationship with its parameterless constructor and passes it to
 * the foreign caller as an IntPtr handle from GenericMarshaler. Any failure comes back as
 * IntPtr.Zero.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDimensionCalloutRelationship
    {
        public static IntPtr ctor_000_IfcDimensionCalloutRelationship()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDimensionCalloutRelationship());
            }
            catch (PyInterruptContextException _exc_)
            {
                // An interrupt raised through the Python context is not reported. The caller only
                // gets a zero handle.
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                // Any other exception goes to ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
    }
}
