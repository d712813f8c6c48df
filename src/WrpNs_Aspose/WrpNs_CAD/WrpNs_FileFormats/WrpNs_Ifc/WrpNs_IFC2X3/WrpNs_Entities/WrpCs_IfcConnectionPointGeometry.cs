/*
 * Lets foreign code create an IfcConnectionPointGeometry entity and get or set the point on each
 * side of the connection, PointOnRelatingElement and PointOnRelatedElement, both typed
 * IfcPointOrVertexPoint. The constructor function returns a handle that the other four functions
 * take as arg_self. Each of them converts the handle back with GenericMarshaler.ToObjInstance,
 * casts it and touches a single property. Errors other than an interrupt are passed to
 * ExchangeHost.ReportException, after which getters return IntPtr.Zero.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionPointGeometry
    {
        /// <summary>
        /// Creates the entity with its parameterless constructor. Neither point is assigned here,
        /// so their first values are whatever that constructor leaves.
        /// </summary>
        public static System.IntPtr ctor_000_IfcConnectionPointGeometry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without a report.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns a handle for the relating-side point. An arg_self of another type makes the cast
        /// throw, and the call returns zero after a report.
        /// </summary>
        public static System.IntPtr get_PointOnRelatingElement(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).PointOnRelatingElement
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
        /// Assigns the relating-side point from arg_0, which must convert to IfcPointOrVertexPoint;
        /// a failing cast leaves the previous point in place.
        /// </summary>
        public static void set_PointOnRelatingElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).PointOnRelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint)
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
        /// Mirror of get_PointOnRelatingElement for the related side.
        /// </summary>
        public static System.IntPtr get_PointOnRelatedElement(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).PointOnRelatedElement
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
        /// Mirror of set_PointOnRelatingElement for the related side; nothing in this function
        /// touches the relating-side point.
        /// </summary>
        public static void set_PointOnRelatedElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).PointOnRelatedElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                // Failures here are visible only through ExchangeHost.ReportException, since the
                // function returns void.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
