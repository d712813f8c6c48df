/*
 * Gives foreign code a constructor and four accessors for an IfcConnectionSurfaceGeometry entity.
 * Its two properties hold the surface on the relating element and the surface on the related
 * element, both typed IfcSurfaceOrFaceSurface. The handle returned by the constructor is the
 * arg_self that the accessors unwrap with GenericMarshaler.ToObjInstance and cast. When an
 * exception is caught, getters return IntPtr.Zero and setters simply return; only non-interrupt
 * exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionSurfaceGeometry
    {
        /// <summary>
        /// Wraps a freshly constructed entity in a handle for the accessors below.
        /// </summary>
        public static System.IntPtr ctor_000_IfcConnectionSurfaceGeometry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only IntPtr.Zero.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the relating-side surface as a handle. The cast of arg_self throws for any other
        /// entity type, which leads to a reported error.
        /// </summary>
        public static System.IntPtr get_SurfaceOnRelatingElement(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).SurfaceOnRelatingElement
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes the relating-side surface after casting arg_0 to IfcSurfaceOrFaceSurface; a cast
        /// failure leaves the current surface unchanged.
        /// </summary>
        public static void set_SurfaceOnRelatingElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).SurfaceOnRelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Related-side counterpart of get_SurfaceOnRelatingElement.
        /// </summary>
        public static System.IntPtr get_SurfaceOnRelatedElement(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).SurfaceOnRelatedElement
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Returning zero after reporting matches the zero from the interrupt path, so the
                // report is what distinguishes the two.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Related-side counterpart of set_SurfaceOnRelatingElement; it writes only
        /// SurfaceOnRelatedElement.
        /// </summary>
        public static void set_SurfaceOnRelatedElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionSurfaceGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).SurfaceOnRelatedElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                // With no return value, the report is the only record of a failed write.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
