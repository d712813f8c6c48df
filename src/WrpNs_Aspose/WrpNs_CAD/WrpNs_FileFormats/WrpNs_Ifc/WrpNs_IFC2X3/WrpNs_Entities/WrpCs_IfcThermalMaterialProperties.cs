/*
 * Lets a foreign caller create an IfcThermalMaterialProperties entity and read or write four of
 * its measure fields, with every object passed as an IntPtr handle. The constructor function wraps
 * a new entity with GenericMarshaler.FromObjInstance. Each getter and setter turns arg_self back
 * into the entity with GenericMarshaler.ToObjInstance and a cast, then reads or writes one
 * property. No state is kept between calls, so the handle returned by the constructor is the
 * arg_self that later calls must pass. Every function catches all exceptions, so a failure shows
 * up as a zero handle or as a setter that changes nothing, never as a thrown error.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Has no fields. Each function works only on the handles it is given and the handles it
    /// returns.
    /// </summary>
    public static class WrpCs_IfcThermalMaterialProperties {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns a handle to it. If
        /// anything fails, the result is IntPtr.Zero, so callers must check for zero before passing
        /// the result on as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_IfcThermalMaterialProperties() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties());
            }
            catch (PyInterruptContextException) {
                // An interrupt exception returns zero without going to
                // ExchangeHost.ReportException, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                // Every other exception is handed to ExchangeHost.ReportException, and the caller
                // sees only IntPtr.Zero.
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casting the ToObjInstance result to IfcThermalMaterialProperties throws if arg_self
        /// refers to an object of another type. That cast failure lands in the general catch, so a
        /// wrong handle also gives IntPtr.Zero, the same result as a failed read.
        /// </summary>
        public static System.IntPtr get_SpecificHeatCapacity(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SpecificHeatCapacity);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates arg_self and its cast before arg_0, so a bad arg_self fails before arg_0 is
        /// converted. If arg_0 does not unwrap to an IfcSpecificHeatCapacityMeasure, the cast
        /// throws and the property keeps its previous value. Because the method returns void, the
        /// caller learns of a failure only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_SpecificHeatCapacity(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SpecificHeatCapacity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        public static System.IntPtr get_BoilingPoint(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).BoilingPoint);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// BoilingPoint and FreezingPoint both take an IfcThermodynamicTemperatureMeasure. Nothing
        /// here compares the two, so each is stored exactly as given.
        /// </summary>
        public static void set_BoilingPoint(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).BoilingPoint = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        public static System.IntPtr get_FreezingPoint(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).FreezingPoint);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        public static void set_FreezingPoint(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).FreezingPoint = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Wraps whatever ThermalConductivity currently holds as a handle for the caller.
        /// </summary>
        public static System.IntPtr get_ThermalConductivity(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalConductivity);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcThermalConductivityMeasure. A handle to another measure type,
        /// such as a specific heat capacity value, makes the cast throw, and the error is reported
        /// instead of stored.
        /// </summary>
        public static void set_ThermalConductivity(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcThermalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalConductivity = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }
    }
}
