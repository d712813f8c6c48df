/*
 * Bridges an IfcConnectionPortGeometry entity to foreign code: one function makes the entity and
 * returns its handle, and six functions read or write its three properties through that handle.
 * LocationAtRelatingElement and LocationAtRelatedElement are IfcAxis2Placement values, while
 * ProfileOfPort is an IfcProfileDef entity. Every accessor unwraps arg_self with
 * GenericMarshaler.ToObjInstance and casts it, so the handle must refer to an object the cast to
 * IfcConnectionPortGeometry accepts. Interrupts return silently; other exceptions go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionPortGeometry
    {
        /// <summary>
        /// Returns the new entity as a handle. On any caught exception the result is IntPtr.Zero,
        /// which is the only failure signal in the return value.
        /// </summary>
        public static System.IntPtr ctor_000_IfcConnectionPortGeometry()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // The exception is reported first, because IntPtr.Zero alone carries no detail
                // about what went wrong.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns the placement at the relating element as a handle built by FromObjInstance.
        /// </summary>
        public static System.IntPtr get_LocationAtRelatingElement(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).LocationAtRelatingElement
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
        /// Sets the relating-side placement. arg_0 is cast to IfcAxis2Placement before the
        /// assignment, so a wrong type throws and the old placement stays.
        /// </summary>
        public static void set_LocationAtRelatingElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).LocationAtRelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement)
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
        /// Reads the related-side placement the same way as the relating side.
        /// </summary>
        public static System.IntPtr get_LocationAtRelatedElement(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).LocationAtRelatedElement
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
        /// Sets the related-side placement; the same cast rule applies as in
        /// set_LocationAtRelatingElement.
        /// </summary>
        public static void set_LocationAtRelatedElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).LocationAtRelatedElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement)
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
        /// Returns the port profile. Unlike the two placements, its type is the entity
        /// IfcProfileDef, not a value from the Types namespace.
        /// </summary>
        public static System.IntPtr get_ProfileOfPort(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).ProfileOfPort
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
        /// Assigns the profile from arg_0, which must refer to an object the cast to IfcProfileDef
        /// accepts.
        /// </summary>
        public static void set_ProfileOfPort(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (
                (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPortGeometry)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_self)
                ).ProfileOfPort = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef)
                Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception e)
            {
                // In this void setter, the report is the caller's only sign that the profile was
                // not written.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
