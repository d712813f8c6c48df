namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    public static class WrpCs_IfcSurfaceStyle
    {
        public static IntPtr ctor_000_IfcSurfaceStyle()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyle()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }




        public static int get_Side(System.IntPtr arg_self)
        {
            // The enum is cast to int. A failed call also returns 0, so the host cannot tell a
            // failure from a stored Side whose value is 0.
            try
            {
                return (int)
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Side;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(int); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_Side(System.IntPtr arg_self, int arg_0)
        {
            // Casting an int to IfcSurfaceSide checks nothing against the named members, so a
            // value such as 99 is stored as given rather than raising an error.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Side = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
