/*
 * Builds IFC4 IfcSphericalSurface objects and gives handle-based access to their Radius. Each call
 * resolves handles with GenericMarshaler and casts the object to IfcSphericalSurface. The
 * constructor and the getter wrap their result back into a handle with FromObjInstance, and errors
 * are caught in every method.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSphericalSurface
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface.IfcSphericalSurface()
        public static global::System.IntPtr ctor_000_IfcSphericalSurface()
        {
            try
            {
                // The new surface is wrapped at once and its handle returned; 0 means construction
                // or wrapping failed.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface());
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
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface.Radius
        public static global::System.IntPtr get_Radius(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns the Radius as a handle to its IfcPositiveLengthMeasure object, or 0 on
                // any failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius);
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
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface.Radius
        public static void set_Radius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The receiver is resolved and cast before the value, so with a bad arg_self the value
            // handle is never converted.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSphericalSurface)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Setter failures are only reported, since a void method cannot return a failure
                // code.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
