/*
 * Exposes an Aspose.CAD IfcSurfaceOfRevolution to an external host through IntPtr handles. The
 * constructor wraps a new instance into a handle. The AxisPosition getter and setter turn that
 * handle back into the object through GenericMarshaler on every call. Each method reports caught
 * exceptions through ExchangeHost and returns a default value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll

    public static class WrpCs_IfcSurfaceOfRevolution
    {
        public static IntPtr ctor_000_IfcSurfaceOfRevolution()
        {
            // IntPtr.Zero means construction failed. A PyInterruptContextException also yields it
            // but skips the report. Its catch must come before the System.Exception one, because
            // C# rejects the reverse order.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceOfRevolution()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }




        public static System.IntPtr get_AxisPosition(System.IntPtr arg_self)
        {
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceOfRevolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisPosition
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_AxisPosition(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The arg_self cast is evaluated before arg_0 is converted. If arg_0 is not an
            // IfcAxis1Placement, the cast throws before the assignment, so AxisPosition keeps its
            // old value.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceOfRevolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisPosition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
