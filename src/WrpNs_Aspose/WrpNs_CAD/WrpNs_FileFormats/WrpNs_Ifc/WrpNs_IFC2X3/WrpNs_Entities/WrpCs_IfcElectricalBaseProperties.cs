/*
 * Creates IFC2X3 IfcElectricalBaseProperties entities and gives an outside caller access to eight
 * of their properties through IntPtr handles. The properties cross in three ways.
 * ElectricCurrentType is an enum passed as its int value. InputPhase is passed directly as an int.
 * The five measure properties are objects, so they cross as handles in both directions. The
 * construct function supplies the handle that every accessor takes as arg_self. Each function
 * catches all exceptions, reports those that are not interrupts through ExchangeHost, and then
 * returns zero or leaves the property unassigned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElectricalBaseProperties  
    {

        ////////////////////////////////// WRAPPER: ctor ///////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: Void .ctor() //////////

        // Wrapper for constructor: .ctor_000_IfcElectricalBaseProperties()
        public static IntPtr ctor_000_IfcElectricalBaseProperties()  
        {
            try {
                // The handle returned here is the only way the caller later reaches this entity's
                // properties.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties()
                );
            }
            catch (PyInterruptContextException) {
                // An interrupt yields a zero handle without a report.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle marks a failed construction.
                return (IntPtr)0;
            }
        }

        ////////// END WRAPPED MEMBER: Void .ctor() //////////

        //////////////////////////////////// MEMBERS ///////////////////////////////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.ElectricCurrentType //////////

        // Wrapper for IfcElectricalBaseProperties.ElectricCurrentType
        public static int get_ElectricCurrentType(IntPtr arg_self) 
        {
            try {
                // ElectricCurrentType is converted from IfcElectricCurrentEnum to int. The cast of
                // the unwrapped object throws if arg_self holds another type.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // Zero may be a real enum value, so only the report distinguishes this failure
                // path.
                return 0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.ElectricCurrentType
        public static void set_ElectricCurrentType(IntPtr arg_self, int arg_0) 
        {
            // The int is cast to IfcElectricCurrentEnum with no range check by the cast itself.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentType = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // A void setter signals failure only through this report.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.ElectricCurrentType //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.InputVoltage //////////

        // Wrapper for IfcElectricalBaseProperties.InputVoltage
        public static IntPtr get_InputVoltage(IntPtr arg_self) 
        {
            try {
                // The measure object is wrapped in a handle instead of being returned as a number,
                // so the caller must unwrap it to read the value.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).InputVoltage);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle is returned on failure.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.InputVoltage
        public static void set_InputVoltage(IntPtr arg_self, IntPtr arg_0) 
        {
            // arg_self is unwrapped before arg_0, because C# evaluates the assignment target
            // first. arg_0 must unwrap to an IfcElectricVoltageMeasure, or the cast throws and
            // InputVoltage stays as it was.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).InputVoltage = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.InputVoltage //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.InputFrequency //////////

        // Wrapper for IfcElectricalBaseProperties.InputFrequency
        public static IntPtr get_InputFrequency(IntPtr arg_self) 
        {
            try {
                // Same handle-wrapping as InputVoltage, here for an IfcFrequencyMeasure.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).InputFrequency);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle marks failure here as well.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.InputFrequency
        public static void set_InputFrequency(IntPtr arg_self, IntPtr arg_0) 
        {
            // arg_0 must hold an IfcFrequencyMeasure. Passing, for example, a voltage measure
            // handle makes this cast throw.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).InputFrequency = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.InputFrequency //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.FullLoadCurrent //////////

        // Wrapper for IfcElectricalBaseProperties.FullLoadCurrent
        public static IntPtr get_FullLoadCurrent(IntPtr arg_self) 
        {
            try {
                // Returns FullLoadCurrent as a handle to its measure object.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).FullLoadCurrent);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle means the read failed.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.FullLoadCurrent
        public static void set_FullLoadCurrent(IntPtr arg_self, IntPtr arg_0) 
        {
            // FullLoadCurrent and MinimumCircuitCurrent both take IfcElectricCurrentMeasure, so
            // the same handle is accepted by either setter.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).FullLoadCurrent = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // The report is the only failure signal from this setter.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.FullLoadCurrent //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.MinimumCircuitCurrent //////////

        // Wrapper for IfcElectricalBaseProperties.MinimumCircuitCurrent
        public static IntPtr get_MinimumCircuitCurrent(IntPtr arg_self) 
        {
            try {
                // Wraps MinimumCircuitCurrent in a handle, as the other measure getters do.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).MinimumCircuitCurrent);
            }
            catch (PyInterruptContextException) {
                // An interrupt returns a zero handle silently.
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.MinimumCircuitCurrent
        public static void set_MinimumCircuitCurrent(IntPtr arg_self, IntPtr arg_0) 
        {
            // The cast requires an IfcElectricCurrentMeasure behind arg_0.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).MinimumCircuitCurrent = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // Assignment failures surface only here.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.MinimumCircuitCurrent //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.MaximumPowerInput //////////

        // Wrapper for IfcElectricalBaseProperties.MaximumPowerInput
        public static IntPtr get_MaximumPowerInput(IntPtr arg_self) 
        {
            try {
                // MaximumPowerInput comes back as a handle to an IfcPowerMeasure object.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).MaximumPowerInput);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle indicates failure.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.MaximumPowerInput
        public static void set_MaximumPowerInput(IntPtr arg_self, IntPtr arg_0) 
        {
            // MaximumPowerInput and RatedPowerInput share the IfcPowerMeasure type, so a handle
            // valid for one is valid for the other.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).MaximumPowerInput = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // Only this report shows that the assignment failed.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.MaximumPowerInput //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.RatedPowerInput //////////

        // Wrapper for IfcElectricalBaseProperties.RatedPowerInput
        public static IntPtr get_RatedPowerInput(IntPtr arg_self) 
        {
            try {
                // Returns RatedPowerInput wrapped in a handle.
                return GenericMarshaler.FromObjInstance((
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).RatedPowerInput);
            }
            catch (PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A zero handle signals failure.
                return (IntPtr)0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.RatedPowerInput
        public static void set_RatedPowerInput(IntPtr arg_self, IntPtr arg_0) 
        {
            // The cast requires an IfcPowerMeasure behind arg_0.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).RatedPowerInput = 
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // The void setter has no other failure signal.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.RatedPowerInput //////////

        ////////// BEGIN WRAPPED MEMBER: PropertySet.InputPhase //////////

        // Wrapper for IfcElectricalBaseProperties.InputPhase
        public static int get_InputPhase(IntPtr arg_self) 
        {
            try {
                // InputPhase is returned with no enum conversion or handle wrapping, unlike the
                // other seven properties.
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).InputPhase;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e)  {
                ExchangeHost.ReportException(e);
                // A fallback 0 looks the same as a phase count of 0.
                return 0;
            }
        }

        // Wrapper for IfcElectricalBaseProperties.InputPhase
        public static void set_InputPhase(IntPtr arg_self, int arg_0) 
        {
            // The (int) cast is an identity conversion, since arg_0 is already an int, so the
            // value is stored as given.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalBaseProperties)GenericMarshaler.ToObjInstance(arg_self)).InputPhase = 
                    (int)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e)  {
                // A failed InputPhase assignment shows only through this report.
                ExchangeHost.ReportException(e);
            }
        }

        ////////// END WRAPPED MEMBER: PropertySet.InputPhase //////////


    }

}  // end of ns 
