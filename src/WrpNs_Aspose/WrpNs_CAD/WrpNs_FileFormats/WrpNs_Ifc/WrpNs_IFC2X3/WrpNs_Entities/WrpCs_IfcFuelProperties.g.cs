namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFuelProperties
    {
        public static nint ctor_000_IfcFuelProperties()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties());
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

        public static nint get_CombustionTemperature(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).CombustionTemperature);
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

        public static void set_CombustionTemperature(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).CombustionTemperature = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_CarbonContent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).CarbonContent);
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

        public static void set_CarbonContent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).CarbonContent = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_LowerHeatingValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).LowerHeatingValue);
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

        public static void set_LowerHeatingValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).LowerHeatingValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        public static nint get_HigherHeatingValue(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).HigherHeatingValue);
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

        public static void set_HigherHeatingValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFuelProperties)GenericMarshaler.ToObjInstance(arg_self)).HigherHeatingValue = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
