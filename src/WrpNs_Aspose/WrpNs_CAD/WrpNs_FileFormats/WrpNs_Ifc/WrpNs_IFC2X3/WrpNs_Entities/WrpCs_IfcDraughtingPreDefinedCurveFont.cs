/*
 * Lets a foreign caller create an IfcDraughtingPreDefinedCurveFont and get it back as an IntPtr
 * handle. Failures never escape: an interrupt-context exception returns IntPtr.Zero without
 * reporting, and any other exception is reported to ExchangeHost before the same zero result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDraughtingPreDefinedCurveFont
    {
        public static IntPtr ctor_000_IfcDraughtingPreDefinedCurveFont()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new IfcDraughtingPreDefinedCurveFont()
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
