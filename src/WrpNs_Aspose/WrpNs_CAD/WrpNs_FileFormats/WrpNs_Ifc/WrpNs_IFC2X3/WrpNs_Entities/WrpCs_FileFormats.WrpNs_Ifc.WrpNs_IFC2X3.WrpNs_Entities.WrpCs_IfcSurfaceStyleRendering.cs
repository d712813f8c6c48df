namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;

    using Aspose.WrpGen.Interop;

    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities; // Aspose.CAD.dll
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    /// <summary>
    /// Holds no state. Every method resolves its handles afresh, so the same arg_self can be shared
    /// across all sixteen accessors in any order, and a value set through one setter is visible to
    /// the matching getter on the next call.
    /// </summary>
    public static class WrpCs_IfcSurfaceStyleRendering
    {
        public static IntPtr ctor_000_IfcSurfaceStyleRendering()
        {
            // Returns IntPtr.Zero on failure. The exception is reported through ExchangeHost
            // unless it is a PyInterruptContextException, which is dropped without a report.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering()
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(IntPtr); }
        }




        public static System.IntPtr get_Transparency(System.IntPtr arg_self)
        {
            // Transparency is an IfcNormalisedRatioMeasure object, so it comes back as a handle
            // rather than a number. A failed self cast gives IntPtr.Zero after a report.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_Transparency(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcNormalisedRatioMeasure. Otherwise the cast throws, the
            // error is reported, and Transparency is left unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_DiffuseColour(System.IntPtr arg_self)
        {
            // DiffuseColour shares the IfcColourOrFactor type with four other slots, so a handle
            // read from any of those five getters can be passed to any of the five colour setters.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_DiffuseColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The arg_self cast on the left runs before arg_0 is resolved. A wrong arg_0 type
            // throws before the assignment, so DiffuseColour keeps its earlier value and the
            // method returns normally.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_TransmissionColour(System.IntPtr arg_self)
        {
            // Reads TransmissionColour; its failure behaviour matches get_DiffuseColour.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_TransmissionColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcColourOrFactor. A mismatched handle is reported and the
            // property stays unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_DiffuseTransmissionColour(System.IntPtr arg_self)
        {
            // Reads DiffuseTransmissionColour, which is a separate slot from TransmissionColour
            // even though the two share a type.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_DiffuseTransmissionColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Same three steps as the other colour setters: self cast, then arg_0 cast, then
            // assignment.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_ReflectionColour(System.IntPtr arg_self)
        {
            // Reads ReflectionColour with the same self check, returning IntPtr.Zero after a
            // report on failure.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_ReflectionColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // A failed cast of either handle is reported, and ReflectionColour keeps whatever it
            // held before.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_SpecularColour(System.IntPtr arg_self)
        {
            // Reads SpecularColour, the last of the five IfcColourOrFactor slots.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecularColour
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_SpecularColour(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcColourOrFactor. On failure the error is reported and
            // SpecularColour is untouched.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecularColour = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static System.IntPtr get_SpecularHighlight(System.IntPtr arg_self)
        {
            // SpecularHighlight is typed IfcSpecularHighlightSelect, so the returned handle
            // resolves to that type rather than to IfcColourOrFactor.
            try
            {
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight
                    );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(System.IntPtr); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(System.IntPtr); }
        }

        public static void set_SpecularHighlight(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcSpecularHighlightSelect. Any other type throws at the
            // cast and is reported, which leaves the highlight unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }




        public static int get_ReflectanceMethod(System.IntPtr arg_self)
        {
            // Unlike the other properties, ReflectanceMethod crosses as an int cast from
            // IfcReflectanceMethodEnum. A failed call returns 0, which the host cannot tell apart
            // from a stored member whose value is 0.
            try
            {
                return (int)
                    ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { return default(int); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_ReflectanceMethod(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcReflectanceMethodEnum without a range check, so an
            // out-of-range number such as 42 is stored unchanged. Errors that do reach the report
            // come from resolving arg_self or from the property setter.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleRendering)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
    }
}
