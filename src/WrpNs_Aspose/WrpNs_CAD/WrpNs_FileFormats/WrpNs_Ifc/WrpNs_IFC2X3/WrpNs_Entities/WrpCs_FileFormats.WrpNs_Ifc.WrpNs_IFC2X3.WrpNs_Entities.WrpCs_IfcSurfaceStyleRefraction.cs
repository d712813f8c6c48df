namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    public static class WrpCs_IfcSurfaceStyleRefraction
    {
        public static IntPtr ctor_000_IfcSurfaceStyleRefraction()
        {
            // A failure returns IntPtr.Zero, which the host has to check before using it as
            // arg_self for the accessors.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }




        public static System.IntPtr get_RefractionIndex(System.IntPtr arg_self)
        {
            // The property is cast to System.Object so it goes through the same FromObjInstance
            // call as entity values. A failed self cast yields IntPtr.Zero after a report.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_RefractionIndex(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcReal. Any other object throws at the cast and is
            // reported, and RefractionIndex keeps its previous value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_DispersionFactor(System.IntPtr arg_self)
        {
            // Reads DispersionFactor with the same self check and failure result as
            // get_RefractionIndex.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_DispersionFactor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_self is cast before arg_0, so when both handles are bad only the self failure is
            // reported; a bad arg_0 alone leaves DispersionFactor unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRefraction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
