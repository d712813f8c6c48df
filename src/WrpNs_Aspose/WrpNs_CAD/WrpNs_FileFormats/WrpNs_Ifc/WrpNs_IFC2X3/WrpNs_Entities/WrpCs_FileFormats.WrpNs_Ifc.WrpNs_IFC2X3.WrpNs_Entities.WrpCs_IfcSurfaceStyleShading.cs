namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll

    public static class WrpCs_IfcSurfaceStyleShading
    {
        public static IntPtr ctor_000_IfcSurfaceStyleShading()
        {
            // IntPtr.Zero means construction failed. It is reported unless the exception was a
            // PyInterruptContextException.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }




        public static System.IntPtr get_SurfaceColour(System.IntPtr arg_self)
        {
            // A handle that is not an IfcSurfaceStyleShading or a subtype throws at the cast and
            // yields IntPtr.Zero after a report.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_SurfaceColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_self is cast before arg_0. If arg_0 is not an IfcColourRgb, the cast throws
            // before the assignment and SurfaceColour keeps its previous value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurfaceColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
