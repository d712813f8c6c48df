/*
 * Exposes an IfcFluidFlowProperties2X3 entity to native callers through static functions that take
 * and return IntPtr handles instead of managed references. A caller first gets a handle from the
 * constructor wrapper or from another wrapper's result. It then passes that handle as argObj to
 * the get_/set_ pairs. Each pair turns the handle back into the entity with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and marshals any object result
 * back with FromObjInstance. The btp_ functions answer type questions about the same handles.
 * Every function except btp_IsAssignable catches exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a neutral value instead
 * of throwing across the boundary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using System.Drawing.Imaging;
using System.Numerics;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Declares no fields, so the only state shared between calls is the entity objects that the
    /// handles refer to.
    /// </summary>
    public static class WrpCs_IfcFluid_06AEF5B8
    {
        /// <summary>
        /// Creates an entity with its parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because a new expression cannot yield null. If anything
        /// throws, the result is IntPtr.Zero, which callers must check before passing it to the
        /// accessors below.
        /// </summary>
        public static IntPtr ctor_000_IfcFluidFlowProperties2X3() 
        {
            try
            {
                var __result = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3();
               return GenericMarshaler.FromNotNullInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the empty handle without reporting anything, unlike the
                // general catch below.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the nullable enum PropertySource as an int and reports whether it is present
        /// through argResHasValue. When set, the flag is 1 and the result is the enum's number.
        /// When null, the flag is 0 and the result is 0, because GetValueOrDefault yields the
        /// enum's zero value. A returned 0 is therefore ambiguous unless the flag is read. If the
        /// handle cast or the property read throws, the flag is never written and keeps whatever
        /// the caller stored there.
        /// </summary>
        public static unsafe int get_PropertySource(IntPtr argObj, int* argResHasValue) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.PropertySource;
                *argResHasValue = __result.HasValue ? 1 : 0;
               // Example: a null PropertySource gives flag 0 and result 0, while a value numbered
               // 2 gives flag 1 and result 2.
               return (int)(__result.GetValueOrDefault());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors get_PropertySource. An argHasValue_0 of 0 clears the property to null whatever
        /// argVal holds. Any nonzero flag stores argVal cast to IfcPropertySourceEnum2X3. The
        /// int-to-enum cast does not check that argVal names a defined member, so any number is
        /// stored as given. A failed handle cast stops before the assignment and leaves the
        /// property as it was.
        /// </summary>
        public static void set_PropertySource(IntPtr argObj, int argHasValue_0, int argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum2X3> __v_value;
                // Because the value starts as null, the flag alone decides presence. For example,
                // (0, 7) clears the property and (1, 7) stores the value 7.
                __v_value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum2X3>);
                if (argHasValue_0 != 0)
                    __v_value = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum2X3>)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum2X3)(argVal));
                __v_self.PropertySource = __v_value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to FlowConditionTimeSeries, an IfcTimeSeries2X3 reference. argObj must
        /// refer to an IfcFluidFlowProperties2X3; otherwise the cast throws, the exception is
        /// reported, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_FlowConditionTimeSeries(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.FlowConditionTimeSeries;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces FlowConditionTimeSeries with the object behind argVal. The entity cast on
        /// argObj runs before argVal is converted, so a bad argObj fails without touching argVal.
        /// The value cast accepts an IfcTimeSeries2X3 or any subclass.
        /// </summary>
        public static void set_FlowConditionTimeSeries(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.FlowConditionTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads VelocityTimeSeries and returns a handle made by FromObjInstance. This is the same
        /// marshaler btp_CastTo calls with a null value, and it is also how an unset property is
        /// passed back.
        /// </summary>
        public static IntPtr get_VelocityTimeSeries(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.VelocityTimeSeries;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets VelocityTimeSeries. A handle to an object of another type makes the cast throw
        /// InvalidCastException, which is reported; the assignment never runs, so the property
        /// keeps its value.
        /// </summary>
        public static void set_VelocityTimeSeries(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.VelocityTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FlowrateTimeSeries. The interrupt catch returns IntPtr.Zero without reporting,
        /// while any other exception is reported first, so the return value alone does not tell the
        /// two cases apart.
        /// </summary>
        public static IntPtr get_FlowrateTimeSeries(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.FlowrateTimeSeries;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets FlowrateTimeSeries from argVal. The setter has no return value, so it signals
        /// failure only through ExchangeHost.ReportException, and not at all on an interrupt.
        /// </summary>
        public static void set_FlowrateTimeSeries(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.FlowrateTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Fluid, which is typed IfcMaterial2X3 rather than a time series or a measure. The
        /// returned handle wraps whatever material object the entity currently holds.
        /// </summary>
        public static IntPtr get_Fluid(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.Fluid;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Fluid. argVal must resolve to an IfcMaterial2X3 or a subclass, so passing a
        /// time-series handle here throws in the cast and is reported.
        /// </summary>
        public static void set_Fluid(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.Fluid = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads PressureTimeSeries and returns its handle; like the other getters, it yields
        /// IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr get_PressureTimeSeries(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.PressureTimeSeries;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets PressureTimeSeries from an IfcTimeSeries2X3 handle. All six time-series setters in
        /// this class use the same conversion path.
        /// </summary>
        public static void set_PressureTimeSeries(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.PressureTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads UserDefinedPropertySource as an IfcLabel2X3 object handle. By contrast,
        /// PropertySource travels as an int plus a presence flag because it is a nullable enum.
        /// </summary>
        public static IntPtr get_UserDefinedPropertySource(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.UserDefinedPropertySource;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets UserDefinedPropertySource. argVal is resolved with ToObjInstance and cast to
        /// IfcLabel2X3; a mismatched type is reported rather than thrown to the caller.
        /// </summary>
        public static void set_UserDefinedPropertySource(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.UserDefinedPropertySource = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TemperatureSingleValue. Its type, IfcThermodynamicTemperatureMeasure2X3, is shared
        /// with WetBulbTemperatureSingleValue, so a handle from either getter passes the cast in
        /// either setter.
        /// </summary>
        public static IntPtr get_TemperatureSingleValue(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.TemperatureSingleValue;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets TemperatureSingleValue. A handle produced by get_WetBulbTemperatureSingleValue
        /// passes the cast; a time-series handle does not.
        /// </summary>
        public static void set_TemperatureSingleValue(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.TemperatureSingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads WetBulbTemperatureSingleValue as a handle wrapping an
        /// IfcThermodynamicTemperatureMeasure2X3.
        /// </summary>
        public static IntPtr get_WetBulbTemperatureSingleValue(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.WetBulbTemperatureSingleValue;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets WetBulbTemperatureSingleValue. The interrupt catch swallows the exception without
        /// reporting, so the caller sees no sign of an interrupted call.
        /// </summary>
        public static void set_WetBulbTemperatureSingleValue(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.WetBulbTemperatureSingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads WetBulbTemperatureTimeSeries and returns its IfcTimeSeries2X3 handle, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_WetBulbTemperatureTimeSeries(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.WetBulbTemperatureTimeSeries;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets WetBulbTemperatureTimeSeries. argVal accepts the same IfcTimeSeries2X3 handles as
        /// the other time-series setters, so one handle can be assigned to several of these
        /// properties.
        /// </summary>
        public static void set_WetBulbTemperatureTimeSeries(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.WetBulbTemperatureTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TemperatureTimeSeries and marshals it back with FromObjInstance.
        /// </summary>
        public static IntPtr get_TemperatureTimeSeries(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.TemperatureTimeSeries;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets TemperatureTimeSeries. As in every setter here, the entity handle is cast before
        /// the value, and both casts must succeed for the assignment to run.
        /// </summary>
        public static void set_TemperatureTimeSeries(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.TemperatureTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FlowrateSingleValue, which is typed IfcDerivedMeasureValue2X3 rather than one
        /// specific measure like the pressure and velocity properties.
        /// </summary>
        public static IntPtr get_FlowrateSingleValue(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.FlowrateSingleValue;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets FlowrateSingleValue. argVal must resolve to an IfcDerivedMeasureValue2X3 or a
        /// subtype, or the cast throws and is reported.
        /// </summary>
        public static void set_FlowrateSingleValue(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.FlowrateSingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FlowConditionSingleValue, which is held as an IfcPositiveRatioMeasure2X3.
        /// </summary>
        public static IntPtr get_FlowConditionSingleValue(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.FlowConditionSingleValue;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets FlowConditionSingleValue. The cast checks only the type of argVal, not the number
        /// it carries, so this wrapper applies no range check to the ratio.
        /// </summary>
        public static void set_FlowConditionSingleValue(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.FlowConditionSingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads VelocitySingleValue as an IfcLinearVelocityMeasure2X3 handle.
        /// </summary>
        public static IntPtr get_VelocitySingleValue(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.VelocitySingleValue;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets VelocitySingleValue from an IfcLinearVelocityMeasure2X3 handle. Failures are
        /// reported and the function still returns normally.
        /// </summary>
        public static void set_VelocitySingleValue(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.VelocitySingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearVelocityMeasure2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads PressureSingleValue as an IfcPressureMeasure2X3 handle; on error, it reports the
        /// exception and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PressureSingleValue(IntPtr argObj) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                var __result = __v_self.PressureSingleValue;
               return GenericMarshaler.FromObjInstance(__result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets PressureSingleValue. The value is converted and assigned in one statement, so a
        /// cast failure leaves the previous pressure in place.
        /// </summary>
        public static void set_PressureSingleValue(IntPtr argObj, IntPtr argVal) 
        {
            try
            {
                var __v_self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj);
                __v_self.PressureSingleValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)GenericMarshaler.ToObjInstance(argVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

// traits "$CastTo" -----------------
        public static unsafe int btp_CastTo(VariantArg* argObj, void** argTraits) 
        {
            // Converts a variant argument to this entity and returns one of three results. It
            // returns 1 with *argTraits filled when the value is null or is an
            // IfcFluidFlowProperties2X3 (or a subclass). It returns 0 when the value is some other
            // type, and -1 on a caught exception. A null variant counts as a successful
            // conversion, so 1 does not guarantee a non-null object.
            try
            {
                var __val = GenericMarshaler.ToVarInstance(argObj);
                if (__val == null) {
                    *argTraits = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                // Example: a variant holding a string fails this test, so the function returns 0
                // and leaves *argTraits untouched.
                var __r0 = __val as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3;
                if (__r0 != null) {
                    *argTraits = GenericMarshaler.FromObjInstance(__r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

// traits "$As" -----------------
        public static unsafe int btp_CastAs(IntPtr argObj, void** argTraits) 
        {
            // Performs a checked cast of an existing handle. Unlike btp_CastTo, it has no null
            // branch, because argObj is resolved with ToNotNullInstance. It returns 1 with
            // *argTraits written on a match, 0 on a type mismatch and -1 on a caught exception.
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(argObj);
                var __r0 = __obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3;
                if (__r0 != null) {
                    *argTraits = GenericMarshaler.FromObjInstance(__r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

// traits "$Is" -----------------
        public static int btp_IsAssignable(IntPtr argObj) 
        {
            // Performs a type test that returns 1 or 0. It has no try/catch, so an exception from
            // ToNotNullInstance reaches the caller instead of going through
            // ExchangeHost.ReportException.
            var __obj = GenericMarshaler.ToNotNullInstance(argObj);
            if (!(__obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3))
                return 0;

            return 1;
        }

// traits "$ReInterpret" -----------------
        public static unsafe int btp_ReInterpretObj(IntPtr argObj, void** argPubTraits) 
        {
            // Reinterprets the handle unconditionally. The direct cast throws on a wrong type, so
            // a mismatch goes down the reported-exception path and returns 0; success returns 1.
            // Here 0 means failure of any kind, whereas the cast functions use 0 for a plain
            // mismatch and -1 for errors.
            try
            {
                var __pubTraits = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3)GenericMarshaler.ToObjInstance(argObj)));
                *argPubTraits = __pubTraits.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

// traits "@Type" -----------------
        public static unsafe int btp_TypeOf(void** argObj) 
        {
            // Writes a handle to the System.Type of IfcFluidFlowProperties2X3 into *argObj and
            // returns 1, or 0 after a caught exception. Here argObj is an output slot, not an
            // entity handle.
            try
            {
                var __type = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties2X3));
                *argObj = __type.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
