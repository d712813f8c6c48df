/*
 * Wraps an IfcHygroscopicMaterialProperties entity for handle-based callers, with a constructor
 * and five get/set pairs whose values all travel as handles. Getters resolve the self handle, read
 * the property and wrap the result back with GenericMarshaler.FromObjInstance. Setters resolve
 * both handles and cast the value to the measure type the property expects. Interrupts return
 * IntPtr.Zero or do nothing, and other exceptions are reported to ExchangeHost first, so a zero
 * handle from a getter may mean a failure rather than a value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcHygroscopicMaterialProperties
    {
        /* constructors */

        public static IntPtr ctor_000_IfcHygroscopicMaterialProperties()
        {
            // Returns a handle to a freshly built entity with whatever defaults its parameterless
            // constructor sets; the caller fills in the properties through the setters below.
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static IntPtr get_UpperVaporResistanceFactor(IntPtr arg_self)
        {
            // The measure is returned as a handle rather than a number, so the caller needs the
            // IfcPositiveRatioMeasure wrapper to read its value.
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).UpperVaporResistanceFactor); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_UpperVaporResistanceFactor(IntPtr arg_self, IntPtr arg_0)
        {
            // Both vapor resistance setters take an IfcPositiveRatioMeasure handle. A handle to
            // any other type throws InvalidCastException before assignment, so the old factor
            // stays and the error is reported.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).UpperVaporResistanceFactor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_LowerVaporResistanceFactor(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).LowerVaporResistanceFactor); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_LowerVaporResistanceFactor(IntPtr arg_self, IntPtr arg_0)
        {
            // The lower factor is written on its own; neither this setter nor the upper one checks
            // the two factors against each other.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).LowerVaporResistanceFactor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_IsothermalMoistureCapacity(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).IsothermalMoistureCapacity); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_IsothermalMoistureCapacity(IntPtr arg_self, IntPtr arg_0)
        {
            // This setter needs an IfcIsothermalMoistureCapacityMeasure. A handle made for another
            // property's measure type fails the cast unless that type derives from this one.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).IsothermalMoistureCapacity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_VaporPermeability(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VaporPermeability); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_VaporPermeability(IntPtr arg_self, IntPtr arg_0)
        {
            // Expects an IfcVaporPermeabilityMeasure handle; a mismatched one is reported and the
            // property stays as it was.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VaporPermeability = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcVaporPermeabilityMeasure)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_MoistureDiffusivity(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).MoistureDiffusivity); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_MoistureDiffusivity(IntPtr arg_self, IntPtr arg_0)
        {
            // Expects an IfcMoistureDiffusivityMeasure handle. Like the other setters it returns
            // nothing, so the reported exception is the only sign a write failed.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHygroscopicMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).MoistureDiffusivity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
