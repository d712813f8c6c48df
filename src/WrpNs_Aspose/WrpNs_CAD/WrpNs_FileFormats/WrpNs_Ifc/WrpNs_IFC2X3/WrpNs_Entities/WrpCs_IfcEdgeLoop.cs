/*
 * Lets a foreign caller create an IfcEdgeLoop and receive it as an IntPtr handle. IntPtr.Zero
 * comes back on failure: silently for an interrupt-context exception, and after
 * ExchangeHost.ReportException for any other.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcEdgeLoop
    {
        public static IntPtr ctor_000_IfcEdgeLoop()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new IfcEdgeLoop()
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
