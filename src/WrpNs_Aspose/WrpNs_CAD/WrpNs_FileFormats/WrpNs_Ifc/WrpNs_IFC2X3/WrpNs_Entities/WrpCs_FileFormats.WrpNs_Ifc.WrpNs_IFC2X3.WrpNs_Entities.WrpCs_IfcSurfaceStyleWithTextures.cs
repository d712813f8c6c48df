namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll

    public static class WrpCs_IfcSurfaceStyleWithTextures
    {
        public static IntPtr ctor_000_IfcSurfaceStyleWithTextures()
        {
            // On any caught exception the host gets IntPtr.Zero; only exceptions other than
            // PyInterruptContextException are passed to ExchangeHost.ReportException.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleWithTextures()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }
    }
}
