namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll

    public static class WrpCs_IfcSurfaceStyleLighting
    {
        public static IntPtr ctor_000_IfcSurfaceStyleLighting()
        {
            // IntPtr.Zero signals failed construction. Ordinary exceptions are reported through
            // ExchangeHost first, while a PyInterruptContextException returns the same value
            // without a report.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }




        public static System.IntPtr get_DiffuseTransmissionColour(System.IntPtr arg_self)
        {
            // A handle that does not resolve to an IfcSurfaceStyleLighting or a subtype makes the
            // cast throw InvalidCastException. That exception is reported and turned into
            // IntPtr.Zero.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_DiffuseTransmissionColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // C# evaluates the arg_self cast on the left before converting arg_0, so a wrong self
            // handle fails first. A wrong arg_0 throws before the assignment, which leaves the old
            // DiffuseTransmissionColour in place while the method still returns normally.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_DiffuseReflectionColour(System.IntPtr arg_self)
        {
            // arg_self is resolved again on every call, so this read sees whatever
            // set_DiffuseReflectionColour last stored on the same entity.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_DiffuseReflectionColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The host learns of a failed assignment only through ExchangeHost.ReportException,
            // since this method returns nothing and swallows the exception.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_TransmissionColour(System.IntPtr arg_self)
        {
            // Reads TransmissionColour, not DiffuseTransmissionColour; the two accessor pairs
            // differ only in the property they name.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_TransmissionColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcColourRgb or a subtype. Any other object is reported and
            // the property stays as it was.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_ReflectanceColour(System.IntPtr arg_self)
        {
            // Same contract as the other getters: IntPtr.Zero comes back on any caught failure.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_ReflectanceColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Steps run in the same order as the other setters: self cast, then arg_0 cast, then
            // assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleLighting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
