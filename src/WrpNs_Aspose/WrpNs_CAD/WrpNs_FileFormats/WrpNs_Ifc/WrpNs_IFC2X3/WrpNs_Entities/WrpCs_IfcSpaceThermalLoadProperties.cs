/*
 * Exposes an IfcSpaceThermalLoadProperties entity to an outside caller through static functions
 * that pass integer handles instead of managed references. The constructor wraps a new entity with
 * GenericMarshaler.FromObjInstance. Every accessor turns the self handle back into the entity with
 * GenericMarshaler.ToObjInstance, casts it, then reads or writes one property. Enum-typed
 * properties cross as plain int values, while the ratio, power, text, label and time-series values
 * cross as handles. Each function catches every exception: interrupts are dropped silently, others
 * go to ExchangeHost.ReportException, and getters fall back to zero. The class keeps no state, so
 * the only required order is that a handle exist before any accessor receives it.
 */
using System;
using Aspose.WrpGen.Interop;
using PyNs = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
using PyNs1 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using DNf = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using DNs = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using PyNs2 = Aspose.CAD.FileFormats.Ifc.IFC2X3;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpaceThermalLoadProperties
    {
        /// <summary>
        /// Creates an entity with its parameterless constructor and returns its handle, which the
        /// caller passes as arg_self to the accessors below; a failure yields zero instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_IfcSpaceThermalLoadProperties()
        {
            try
            {
                var _DN1_obj = new DNf.IfcSpaceThermalLoadProperties();
                return GenericMarshaler.FromObjInstance(_DN1_obj);
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is swallowed without a report and gives zero. This clause has
                // to stand before the Exception clause, because C# rejects a specific catch placed
                // after a catch-all.
                return default;
            }
            catch (Exception _PY_ex1)
            {
                // Any other exception is reported to the host rather than thrown across the
                // boundary, and the caller receives zero.
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static nint get_ApplicableValueRatio(nint arg_self)
        {
            try
            {
                // This cast is the only type check. A handle whose object is not an
                // IfcSpaceThermalLoadProperties throws InvalidCastException here, the general
                // catch reports it, and the getter returns zero.
                var _DN1_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN1_1 = _DN1_0.ApplicableValueRatio;
                return GenericMarshaler.FromObjInstance(_DN1_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        /// <summary>
        /// Both handles are resolved before the assignment, so if either cast throws, the exception
        /// is reported and ApplicableValueRatio keeps its previous value.
        /// </summary>
        public static void set_ApplicableValueRatio(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN2_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an object castable to IfcPositiveRatioMeasure; any other
                // object type throws here before anything is assigned.
                var _DN2_1 = (DNs.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
                _DN2_0.ApplicableValueRatio = _DN2_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                // Setters return nothing, so this report is the caller's only sign that the value
                // was not stored.
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// field: ThermalLoadSource: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum. 
        /// </summary>
        public static int get_ThermalLoadSource(nint arg_self)
        {
            try
            {
                // Enum properties skip the marshaler: the value is cast to int and returned
                // directly. The failure path also returns 0, which is the value of any enum's
                // default, so a 0 result cannot by itself show whether the read failed.
                var _DN3_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN3_1 = _DN3_0.ThermalLoadSource;
                return (int)_DN3_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_ThermalLoadSource(nint arg_self, int arg_0)
        {
            try
            {
                var _DN4_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to IfcThermalLoadSourceEnum. C# does no range check on
                // such a cast, so a number naming no member, for example 999, is stored rather
                // than rejected.
                var _DN4_1 = (DNs.IfcThermalLoadSourceEnum)arg_0;
                _DN4_0.ThermalLoadSource = _DN4_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// field: PropertySource: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum. 
        /// </summary>
        public static int get_PropertySource(nint arg_self)
        {
            try
            {
                var _DN5_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN5_1 = _DN5_0.PropertySource;
                // PropertySource follows the same int mapping as ThermalLoadSource, with
                // IfcPropertySourceEnum as the enum behind the number.
                return (int)_DN5_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_PropertySource(nint arg_self, int arg_0)
        {
            try
            {
                var _DN6_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // As with the other enum setters, an int outside the defined members becomes an
                // undefined IfcPropertySourceEnum value instead of an error.
                var _DN6_1 = (DNs.IfcPropertySourceEnum)arg_0;
                _DN6_0.PropertySource = _DN6_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static nint get_SourceDescription(nint arg_self)
        {
            try
            {
                var _DN7_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN7_1 = _DN7_0.SourceDescription;
                // The IfcText description returns as a handle; a zero result comes from the catch
                // paths when arg_self cannot be resolved or cast.
                return GenericMarshaler.FromObjInstance(_DN7_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_SourceDescription(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN8_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an object castable to IfcText; otherwise the reported
                // InvalidCastException leaves SourceDescription unchanged.
                var _DN8_1 = (DNs.IfcText)GenericMarshaler.ToObjInstance(arg_0);
                _DN8_0.SourceDescription = _DN8_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static nint get_MaximumValue(nint arg_self)
        {
            try
            {
                // MaximumValue and MinimumValue are separate IfcPowerMeasure properties. Nothing
                // in these wrappers compares them, so a minimum of 500 with a maximum of 200 is
                // passed on without complaint.
                var _DN9_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN9_1 = _DN9_0.MaximumValue;
                return GenericMarshaler.FromObjInstance(_DN9_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_MaximumValue(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN10_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // Only the object type is checked by this cast; the measured value itself is not
                // inspected at this layer.
                var _DN10_1 = (DNs.IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_0);
                _DN10_0.MaximumValue = _DN10_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static nint get_MinimumValue(nint arg_self)
        {
            try
            {
                var _DN11_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN11_1 = _DN11_0.MinimumValue;
                return GenericMarshaler.FromObjInstance(_DN11_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_MinimumValue(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN12_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // MinimumValue accepts the same IfcPowerMeasure handle type as MaximumValue, so
                // calling the two setters with swapped arguments passes both casts.
                var _DN12_1 = (DNs.IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_0);
                _DN12_0.MinimumValue = _DN12_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static nint get_ThermalLoadTimeSeriesValues(nint arg_self)
        {
            try
            {
                var _DN13_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN13_1 = _DN13_0.ThermalLoadTimeSeriesValues;
                // The time series is an entity type from the DNf namespace rather than a measure
                // from DNs, yet it crosses the boundary the same way, as a handle.
                return GenericMarshaler.FromObjInstance(_DN13_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_ThermalLoadTimeSeriesValues(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN14_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // The cast targets IfcTimeSeries, so a handle to any object not of that type
                // throws here and the property keeps its old value.
                var _DN14_1 = (DNf.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
                _DN14_0.ThermalLoadTimeSeriesValues = _DN14_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static nint get_UserDefinedThermalLoadSource(nint arg_self)
        {
            try
            {
                var _DN15_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN15_1 = _DN15_0.UserDefinedThermalLoadSource;
                // The IfcLabel for a user-defined thermal load source is read and written
                // independently of the ThermalLoadSource enum; no function here keeps the two in
                // step.
                return GenericMarshaler.FromObjInstance(_DN15_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_UserDefinedThermalLoadSource(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN16_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to an IfcLabel; a failed cast is reported and the label is
                // left as it was.
                var _DN16_1 = (DNs.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                _DN16_0.UserDefinedThermalLoadSource = _DN16_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        public static nint get_UserDefinedPropertySource(nint arg_self)
        {
            try
            {
                var _DN17_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN17_1 = _DN17_0.UserDefinedPropertySource;
                // UserDefinedPropertySource is stored apart from the PropertySource enum, and
                // these functions never relate the two.
                return GenericMarshaler.FromObjInstance(_DN17_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_UserDefinedPropertySource(nint arg_self, nint arg_0)
        {
            try
            {
                var _DN18_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // This uses the same IfcLabel type as UserDefinedThermalLoadSource, so a handle
                // meant for one of these setters passes the cast in the other.
                var _DN18_1 = (DNs.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                _DN18_0.UserDefinedPropertySource = _DN18_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
        /// <summary>
        /// field: ThermalLoadType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum. 
        /// </summary>
        public static int get_ThermalLoadType(nint arg_self)
        {
            try
            {
                var _DN19_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                var _DN19_1 = _DN19_0.ThermalLoadType;
                // ThermalLoadType crosses as the int value of IfcThermalLoadTypeEnum; 0 is
                // returned both for a stored zero value and for any failure.
                return (int)_DN19_1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
                return default;
            }
        }
        public static void set_ThermalLoadType(nint arg_self, int arg_0)
        {
            try
            {
                var _DN20_0 = (DNf.IfcSpaceThermalLoadProperties)GenericMarshaler.ToObjInstance(arg_self);
                // This cast accepts any int, including values that name no IfcThermalLoadTypeEnum
                // member.
                var _DN20_1 = (DNs.IfcThermalLoadTypeEnum)arg_0;
                _DN20_0.ThermalLoadType = _DN20_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _PY_ex1)
            {
                ExchangeHost.ReportException(_PY_ex1);
            }
        }
    }
}
