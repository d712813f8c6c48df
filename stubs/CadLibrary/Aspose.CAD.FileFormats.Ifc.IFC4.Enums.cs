// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC4.Enums
{
    public static class IfcUnitEnum
    {
        public static int ABSORBEDDOSEUNIT { get; set; }
        public static int AMOUNTOFSUBSTANCEUNIT { get; set; }
        public static int AREAUNIT { get; set; }
        public static int DOSEEQUIVALENTUNIT { get; set; }
        public static int ELECTRICCAPACITANCEUNIT { get; set; }
        public static int ELECTRICCHARGEUNIT { get; set; }
        public static int ELECTRICCONDUCTANCEUNIT { get; set; }
        public static int ELECTRICCURRENTUNIT { get; set; }
        public static int ELECTRICRESISTANCEUNIT { get; set; }
        public static int ELECTRICVOLTAGEUNIT { get; set; }
        public static int ENERGYUNIT { get; set; }
        public static int FORCEUNIT { get; set; }
        public static int FREQUENCYUNIT { get; set; }
        public static int ILLUMINANCEUNIT { get; set; }
        public static int INDUCTANCEUNIT { get; set; }
        public static int LENGTHUNIT { get; set; }
        public static int LUMINOUSFLUXUNIT { get; set; }
        public static int LUMINOUSINTENSITYUNIT { get; set; }
        public static int MAGNETICFLUXDENSITYUNIT { get; set; }
        public static int MAGNETICFLUXUNIT { get; set; }
        public static int MASSUNIT { get; set; }
        public static int PLANEANGLEUNIT { get; set; }
        public static int POWERUNIT { get; set; }
        public static int PRESSUREUNIT { get; set; }
        public static int RADIOACTIVITYUNIT { get; set; }
        public static int SOLIDANGLEUNIT { get; set; }
        public static int THERMODYNAMICTEMPERATUREUNIT { get; set; }
        public static int TIMEUNIT { get; set; }
        public static int USERDEFINED { get; set; }
        public static int VOLUMEUNIT { get; set; }
    }
    public static class IfcUnitaryControlElementTypeEnum
    {
        public static int ALARMPANEL { get; set; }
        public static int CONTROLPANEL { get; set; }
        public static int GASDETECTIONPANEL { get; set; }
        public static int HUMIDISTAT { get; set; }
        public static int INDICATORPANEL { get; set; }
        public static int MIMICPANEL { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int THERMOSTAT { get; set; }
        public static int USERDEFINED { get; set; }
        public static int WEATHERSTATION { get; set; }
    }
    public static class IfcUnitaryEquipmentTypeEnum
    {
        public static int AIRCONDITIONINGUNIT { get; set; }
        public static int AIRHANDLER { get; set; }
        public static int DEHUMIDIFIER { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int ROOFTOPUNIT { get; set; }
        public static int SPLITSYSTEM { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public static class IfcValveTypeEnum
    {
        public static int AIRRELEASE { get; set; }
        public static int ANTIVACUUM { get; set; }
        public static int CHANGEOVER { get; set; }
        public static int CHECK { get; set; }
        public static int COMMISSIONING { get; set; }
        public static int DIVERTING { get; set; }
        public static int DOUBLECHECK { get; set; }
        public static int DOUBLEREGULATING { get; set; }
        public static int DRAWOFFCOCK { get; set; }
        public static int FAUCET { get; set; }
        public static int FLUSHING { get; set; }
        public static int GASCOCK { get; set; }
        public static int GASTAP { get; set; }
        public static int ISOLATING { get; set; }
        public static int MIXING { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int PRESSUREREDUCING { get; set; }
        public static int PRESSURERELIEF { get; set; }
        public static int REGULATING { get; set; }
        public static int SAFETYCUTOFF { get; set; }
        public static int STEAMTRAP { get; set; }
        public static int STOPCOCK { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public static class IfcVibrationIsolatorTypeEnum
    {
        public static int COMPRESSION { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int SPRING { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public static class IfcVoidingFeatureTypeEnum
    {
        public static int CHAMFER { get; set; }
        public static int CUTOUT { get; set; }
        public static int EDGE { get; set; }
        public static int HOLE { get; set; }
        public static int MITER { get; set; }
        public static int NOTCH { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int USERDEFINED { get; set; }
    }
}
