/*
 * Builds IFC4 IfcSphere objects and reads and writes their Radius for a caller that holds objects
 * as IntPtr handles. The constructor's handle is passed back as arg_self. The radius travels as a
 * handle to an IfcPositiveLengthMeasure object, not as a number.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSphere
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere.IfcSphere()
        public static global::System.IntPtr ctor_000_IfcSphere()
        {
            try
            {
                // new IfcSphere() runs with no arguments, so Radius holds whatever the entity
                // gives it by default until set_Radius is called.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere.Radius
        public static global::System.IntPtr get_Radius(global::System.IntPtr arg_self)
        {
            try
            {
                // The measure object is wrapped with FromObjInstance; a cast failure on arg_self
                // is reported and 0 is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without a report.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere.Radius
        public static void set_Radius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The value handle is cast to IfcPositiveLengthMeasure; this method itself checks no
            // sign or range of the length.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
