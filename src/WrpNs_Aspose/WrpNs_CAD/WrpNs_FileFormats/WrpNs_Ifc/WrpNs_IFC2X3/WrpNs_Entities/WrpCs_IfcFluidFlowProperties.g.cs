namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFluidFlowProperties
    {
        public static nint ctor_000_IfcFluidFlowProperties()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static int get_PropertySource(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).PropertySource;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_PropertySource(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).PropertySource = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_FlowConditionTimeSeries(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowConditionTimeSeries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_FlowConditionTimeSeries(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowConditionTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_VelocityTimeSeries(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).VelocityTimeSeries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_VelocityTimeSeries(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).VelocityTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_FlowrateTimeSeries(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowrateTimeSeries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_FlowrateTimeSeries(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowrateTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_Fluid(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).Fluid);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_Fluid(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).Fluid = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_PressureTimeSeries(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).PressureTimeSeries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_PressureTimeSeries(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).PressureTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_UserDefinedPropertySource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPropertySource);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_UserDefinedPropertySource(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPropertySource = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_TemperatureSingleValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).TemperatureSingleValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_TemperatureSingleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).TemperatureSingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_WetBulbTemperatureSingleValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).WetBulbTemperatureSingleValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_WetBulbTemperatureSingleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).WetBulbTemperatureSingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_WetBulbTemperatureTimeSeries(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).WetBulbTemperatureTimeSeries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_WetBulbTemperatureTimeSeries(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).WetBulbTemperatureTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_TemperatureTimeSeries(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).TemperatureTimeSeries);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_TemperatureTimeSeries(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).TemperatureTimeSeries = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_FlowrateSingleValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowrateSingleValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_FlowrateSingleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowrateSingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_FlowConditionSingleValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowConditionSingleValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_FlowConditionSingleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).FlowConditionSingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_VelocitySingleValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).VelocitySingleValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_VelocitySingleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).VelocitySingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearVelocityMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_PressureSingleValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).PressureSingleValue);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }

        public static void set_PressureSingleValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFluidFlowProperties)GenericMarshaler.ToObjInstance(arg_self)).PressureSingleValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }
    }
}
