// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC4.Types
{
    /// <summary>
    /// Every property here is a settable static object that starts as null and holds no enumeration
    /// values, so reading any of them gives null until some code assigns it. The IFC schema instead
    /// defines each of these names as an enumeration type with fixed named values, and this
    /// namespace also declares enum types with the same names further down.
    /// </summary>
    public static class Enums
    {
        public static object IfcElectricFlowStorageDeviceTypeEnum { get; set; }
        public static object IfcElectricGeneratorTypeEnum { get; set; }
        public static object IfcElectricMotorTypeEnum { get; set; }
        public static object IfcElectricTimeControlTypeEnum { get; set; }
        public static object IfcElementAssemblyTypeEnum { get; set; }
        public static object IfcElementCompositionEnum { get; set; }
        public static object IfcEngineTypeEnum { get; set; }
        public static object IfcEvaporativeCoolerTypeEnum { get; set; }
        public static object IfcEvaporatorTypeEnum { get; set; }
        public static object IfcEventTriggerTypeEnum { get; set; }
        public static object IfcEventTypeEnum { get; set; }
        public static object IfcExternalSpatialElementTypeEnum { get; set; }
    }
    public class IfcAbsorbedDoseMeasure4
    {
        public double Value { get; set; }
        public IfcAbsorbedDoseMeasure4() { }
    }
    public class IfcAccelerationMeasure4
    {
        public double Value { get; set; }
        public IfcAccelerationMeasure4() { }
    }
    /// <summary>
    /// This enum declares no members, like most enums in this stub, so its only values are the
    /// default zero or integers cast to it, and Enum.GetNames returns an empty array. The IFC4
    /// schema gives each of these type enumerations named values, including NOTDEFINED and
    /// USERDEFINED.
    /// </summary>
    public enum IfcActionRequestTypeEnum4
    {
    }
    public enum IfcActionSourceTypeEnum4
    {
    }
    public enum IfcActionTypeEnum4
    {
    }
    public class IfcActorSelect
    {
        public IfcActorSelect() { }
    }
    public class IfcActorSelect4
    {
        public IfcActorSelect4() { }
    }
    public enum IfcActuatorTypeEnum4
    {
    }
    public enum IfcAddressTypeEnum4
    {
    }
    public enum IfcAirTerminalBoxTypeEnum4
    {
    }
    public enum IfcAirTerminalTypeEnum4
    {
    }
    public enum IfcAirToAirHeatRecoveryTypeEnum4
    {
    }
    public enum IfcAlarmTypeEnum4
    {
    }
    public class IfcAmountOfSubstanceMeasure4
    {
        public double Value { get; set; }
        public IfcAmountOfSubstanceMeasure4() { }
    }
    public enum IfcAnalysisModelTypeEnum4
    {
    }
    public enum IfcAnalysisTheoryTypeEnum4
    {
    }
    public class IfcAngularVelocityMeasure4
    {
        public double Value { get; set; }
        public IfcAngularVelocityMeasure4() { }
    }
    public class IfcAppliedValueSelect4
    {
        public IfcAppliedValueSelect4() { }
    }
    public class IfcArcIndex4
    {
        public IfcArcIndex4() { }
    }
    public class IfcAreaDensityMeasure4
    {
        public double Value { get; set; }
        public IfcAreaDensityMeasure4() { }
    }
    public class IfcAreaMeasure
    {
        public double Value { get; set; }
        public IfcAreaMeasure() { }
    }
    public class IfcAreaMeasure4
    {
        public double Value { get; set; }
        public IfcAreaMeasure4() { }
    }
    public enum IfcArithmeticOperatorEnum4
    {
    }
    public enum IfcAssemblyPlaceEnum4
    {
    }
    public enum IfcAudioVisualApplianceTypeEnum4
    {
    }
    public class IfcAxis2Placement
    {
        public IfcAxis2Placement() { }
    }
    public class IfcAxis2Placement4
    {
        public IfcAxis2Placement4() { }
    }
    public enum IfcBSplineCurveForm4
    {
    }
    public enum IfcBSplineSurfaceForm4
    {
    }
    public enum IfcBeamTypeEnum4
    {
    }
    public enum IfcBenchmarkEnum4
    {
    }
    public class IfcBendingParameterSelect4
    {
        public IfcBendingParameterSelect4() { }
    }
    public class IfcBinary4
    {
        public long Value { get; set; }
        public IfcBinary4() { }
    }
    public enum IfcBoilerTypeEnum4
    {
    }
    public class IfcBoolean
    {
        public bool Value { get; set; }
        public IfcBoolean() { }
    }
    public class IfcBoolean4
    {
        public bool Value { get; set; }
        public IfcBoolean4() { }
    }
    public class IfcBooleanOperand4
    {
        public IfcBooleanOperand4() { }
    }
    public enum IfcBooleanOperator4
    {
    }
    public class IfcBoxAlignment4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Value { get; set; }
        public IfcBoxAlignment4() { }
    }
    public enum IfcBuildingElementPartTypeEnum4
    {
    }
    public enum IfcBuildingElementProxyTypeEnum4
    {
    }
    public enum IfcBuildingSystemTypeEnum4
    {
    }
    public enum IfcBurnerTypeEnum4
    {
    }
    public enum IfcCableCarrierFittingTypeEnum4
    {
    }
    public enum IfcCableCarrierSegmentTypeEnum4
    {
    }
    public enum IfcCableFittingTypeEnum4
    {
    }
    public enum IfcCableSegmentTypeEnum4
    {
    }
    public class IfcCardinalPointReference4
    {
        public long Value { get; set; }
        public IfcCardinalPointReference4() { }
    }
    public enum IfcChangeActionEnum4
    {
    }
    public enum IfcChillerTypeEnum4
    {
    }
    public enum IfcChimneyTypeEnum4
    {
    }
    public class IfcClassificationReferenceSelect4
    {
        public IfcClassificationReferenceSelect4() { }
    }
    public class IfcClassificationSelect4
    {
        public IfcClassificationSelect4() { }
    }
    public enum IfcCoilTypeEnum4
    {
    }
    public class IfcColour4
    {
        public IfcColour4() { }
    }
    public class IfcColourOrFactor4
    {
        public IfcColourOrFactor4() { }
    }
    public enum IfcColumnTypeEnum4
    {
    }
    public enum IfcCommunicationsApplianceTypeEnum4
    {
    }
    public class IfcComplexNumber4
    {
        public IfcComplexNumber4() { }
    }
    public enum IfcComplexPropertyTemplateTypeEnum4
    {
    }
    public class IfcCompoundPlaneAngleMeasure4
    {
        public IfcCompoundPlaneAngleMeasure4() { }
    }
    public enum IfcCompressorTypeEnum4
    {
    }
    public enum IfcCondenserTypeEnum4
    {
    }
    public enum IfcConnectionTypeEnum4
    {
    }
    public enum IfcConstraintEnum4
    {
    }
    public enum IfcConstructionEquipmentResourceTypeEnum4
    {
    }
    public enum IfcConstructionMaterialResourceTypeEnum4
    {
    }
    public enum IfcConstructionProductResourceTypeEnum
    {
        ASSEMBLY = 0,
        FORMWORK = 1,
        NOTDEFINED = 2,
        USERDEFINED = 3,
    }
    public enum IfcConstructionProductResourceTypeEnum4
    {
    }
    public class IfcContextDependentMeasure4
    {
        public double Value { get; set; }
        public IfcContextDependentMeasure4() { }
    }
    public enum IfcControllerTypeEnum
    {
        FLOATING = 0,
        MULTIPOSITION = 1,
        NOTDEFINED = 2,
        PROGRAMMABLE = 3,
        PROPORTIONAL = 4,
        TWOPOSITION = 5,
        USERDEFINED = 6,
    }
    public enum IfcControllerTypeEnum4
    {
    }
    public enum IfcCooledBeamTypeEnum
    {
        ACTIVE = 0,
        NOTDEFINED = 1,
        PASSIVE = 2,
        USERDEFINED = 3,
    }
    public enum IfcCooledBeamTypeEnum4
    {
    }
    public enum IfcCoolingTowerTypeEnum
    {
        MECHANICALFORCEDDRAFT = 0,
        MECHANICALINDUCEDDRAFT = 1,
        NATURALDRAFT = 2,
        NOTDEFINED = 3,
        USERDEFINED = 4,
    }
    public enum IfcCoolingTowerTypeEnum4
    {
    }
    public class IfcCoordinateReferenceSystemSelect4
    {
        public IfcCoordinateReferenceSystemSelect4() { }
    }
    public enum IfcCostItemTypeEnum4
    {
    }
    public enum IfcCostScheduleTypeEnum4
    {
    }
    public class IfcCountMeasure
    {
        public double Value { get; set; }
        public IfcCountMeasure() { }
    }
    public class IfcCountMeasure4
    {
        public double Value { get; set; }
        public IfcCountMeasure4() { }
    }
    public enum IfcCoveringTypeEnum4
    {
    }
    public enum IfcCrewResourceTypeEnum4
    {
    }
    public class IfcCsgSelect4
    {
        public IfcCsgSelect4() { }
    }
    public enum IfcCurtainWallTypeEnum4
    {
    }
    public class IfcCurvatureMeasure4
    {
        public double Value { get; set; }
        public IfcCurvatureMeasure4() { }
    }
    public class IfcCurveFontOrScaledCurveFontSelect4
    {
        public IfcCurveFontOrScaledCurveFontSelect4() { }
    }
    public enum IfcCurveInterpolationEnum4
    {
    }
    public class IfcCurveOnSurface4
    {
        public IfcCurveOnSurface4() { }
    }
    public class IfcCurveOrEdgeCurve
    {
        public IfcCurveOrEdgeCurve() { }
    }
    public class IfcCurveOrEdgeCurve4
    {
        public IfcCurveOrEdgeCurve4() { }
    }
    public class IfcCurveStyleFontSelect
    {
        public IfcCurveStyleFontSelect() { }
    }
    public class IfcCurveStyleFontSelect4
    {
        public IfcCurveStyleFontSelect4() { }
    }
    public enum IfcDamperTypeEnum4
    {
    }
    public enum IfcDataOriginEnum4
    {
    }
    public class IfcDate
    {
        public string Value { get; set; }
        public IfcDate() { }
    }
    public class IfcDate4
    {
        public string Value { get; set; }
        public IfcDate4() { }
    }
    public class IfcDateTime4
    {
        public string Value { get; set; }
        public IfcDateTime4() { }
    }
    public class IfcDayInMonthNumber4
    {
        public long Value { get; set; }
        public IfcDayInMonthNumber4() { }
    }
    public class IfcDayInWeekNumber4
    {
        public long Value { get; set; }
        public IfcDayInWeekNumber4() { }
    }
    public class IfcDefinitionSelect4
    {
        public IfcDefinitionSelect4() { }
    }
    public class IfcDerivedMeasureValue4
    {
        public IfcDerivedMeasureValue4() { }
    }
    public enum IfcDerivedUnitEnum4
    {
    }
    public class IfcDescriptiveMeasure4
    {
        public string Value { get; set; }
        public IfcDescriptiveMeasure4() { }
    }
    public class IfcDimensionCount4
    {
        public long Value { get; set; }
        public IfcDimensionCount4() { }
    }
    public enum IfcDirectionSenseEnum4
    {
    }
    public enum IfcDiscreteAccessoryTypeEnum4
    {
    }
    public enum IfcDistributionChamberElementTypeEnum4
    {
    }
    public enum IfcDistributionPortTypeEnum4
    {
    }
    public enum IfcDistributionSystemEnum4
    {
    }
    public enum IfcDocumentConfidentialityEnum4
    {
    }
    public class IfcDocumentSelect4
    {
        public IfcDocumentSelect4() { }
    }
    public enum IfcDocumentStatusEnum4
    {
    }
    public enum IfcDoorPanelOperationEnum
    {
        DOUBLE_ACTING = 0,
        FIXEDPANEL = 1,
        FOLDING = 2,
        NOTDEFINED = 3,
        REVOLVING = 4,
        ROLLINGUP = 5,
        SLIDING = 6,
        SWINGING = 7,
        USERDEFINED = 8,
    }
    public enum IfcDoorPanelOperationEnum4
    {
    }
    public enum IfcDoorPanelPositionEnum
    {
        LEFT = 0,
        MIDDLE = 1,
        NOTDEFINED = 2,
        RIGHT = 3,
    }
    public enum IfcDoorPanelPositionEnum4
    {
    }
    public enum IfcDoorStyleConstructionEnum4
    {
    }
    public enum IfcDoorStyleOperationEnum4
    {
    }
    public enum IfcDoorTypeEnum4
    {
    }
    public enum IfcDoorTypeOperationEnum4
    {
    }
    public class IfcDoseEquivalentMeasure4
    {
        public double Value { get; set; }
        public IfcDoseEquivalentMeasure4() { }
    }
    public enum IfcDuctFittingTypeEnum4
    {
    }
    public enum IfcDuctSegmentTypeEnum4
    {
    }
    public enum IfcDuctSilencerTypeEnum4
    {
    }
    public class IfcDuration4
    {
        public string Value { get; set; }
        public IfcDuration4() { }
    }
    public class IfcDynamicViscosityMeasure4
    {
        public double Value { get; set; }
        public IfcDynamicViscosityMeasure4() { }
    }
    public enum IfcElectricApplianceTypeEnum4
    {
    }
    public class IfcElectricCapacitanceMeasure4
    {
        public double Value { get; set; }
        public IfcElectricCapacitanceMeasure4() { }
    }
    public class IfcElectricChargeMeasure4
    {
        public double Value { get; set; }
        public IfcElectricChargeMeasure4() { }
    }
    public class IfcElectricConductanceMeasure4
    {
        public double Value { get; set; }
        public IfcElectricConductanceMeasure4() { }
    }
    public class IfcElectricCurrentMeasure4
    {
        public double Value { get; set; }
        public IfcElectricCurrentMeasure4() { }
    }
    public enum IfcElectricDistributionBoardTypeEnum4
    {
    }
    public enum IfcElectricFlowStorageDeviceTypeEnum
    {
    }
    public enum IfcElectricFlowStorageDeviceTypeEnum4
    {
    }
    public enum IfcElectricGeneratorTypeEnum
    {
    }
    public enum IfcElectricGeneratorTypeEnum4
    {
    }
    public enum IfcElectricMotorTypeEnum
    {
    }
    public enum IfcElectricMotorTypeEnum4
    {
    }
    public class IfcElectricResistanceMeasure4
    {
        public double Value { get; set; }
        public IfcElectricResistanceMeasure4() { }
    }
    public enum IfcElectricTimeControlTypeEnum
    {
    }
    public enum IfcElectricTimeControlTypeEnum4
    {
    }
    public class IfcElectricVoltageMeasure4
    {
        public double Value { get; set; }
        public IfcElectricVoltageMeasure4() { }
    }
    public enum IfcElementAssemblyTypeEnum
    {
    }
    public enum IfcElementAssemblyTypeEnum4
    {
    }
    public enum IfcElementCompositionEnum
    {
    }
    public enum IfcElementCompositionEnum4
    {
    }
    public class IfcEnergyMeasure4
    {
        public double Value { get; set; }
        public IfcEnergyMeasure4() { }
    }
    public enum IfcEngineTypeEnum
    {
    }
    public enum IfcEngineTypeEnum4
    {
    }
    public enum IfcEvaporativeCoolerTypeEnum
    {
    }
    public enum IfcEvaporativeCoolerTypeEnum4
    {
    }
    public enum IfcEvaporatorTypeEnum
    {
    }
    public enum IfcEvaporatorTypeEnum4
    {
    }
    public enum IfcEventTriggerTypeEnum
    {
    }
    public enum IfcEventTriggerTypeEnum4
    {
    }
    public enum IfcEventTypeEnum
    {
    }
    public enum IfcEventTypeEnum4
    {
    }
    public enum IfcExternalSpatialElementTypeEnum
    {
    }
    public enum IfcExternalSpatialElementTypeEnum4
    {
    }
    public enum IfcFanTypeEnum4
    {
    }
    public enum IfcFastenerTypeEnum4
    {
    }
    public class IfcFillStyleSelect4
    {
        public IfcFillStyleSelect4() { }
    }
    public enum IfcFilterTypeEnum4
    {
    }
    public enum IfcFireSuppressionTerminalTypeEnum4
    {
    }
    public enum IfcFlowDirectionEnum4
    {
    }
    public enum IfcFlowInstrumentTypeEnum4
    {
    }
    public enum IfcFlowMeterTypeEnum4
    {
    }
    public class IfcFontStyle4
    {
        public string Value { get; set; }
        public IfcFontStyle4() { }
    }
    public class IfcFontVariant4
    {
        public string Value { get; set; }
        public IfcFontVariant4() { }
    }
    public class IfcFontWeight4
    {
        public string Value { get; set; }
        public IfcFontWeight4() { }
    }
    public enum IfcFootingTypeEnum4
    {
    }
    public class IfcForceMeasure4
    {
        public double Value { get; set; }
        public IfcForceMeasure4() { }
    }
    public class IfcFrequencyMeasure4
    {
        public double Value { get; set; }
        public IfcFrequencyMeasure4() { }
    }
    public enum IfcFurnitureTypeEnum4
    {
    }
    public enum IfcGeographicElementTypeEnum4
    {
    }
    public enum IfcGeometricProjectionEnum4
    {
    }
    public class IfcGeometricSetSelect
    {
        public IfcGeometricSetSelect() { }
    }
    public class IfcGeometricSetSelect4
    {
        public IfcGeometricSetSelect4() { }
    }
    public enum IfcGlobalOrLocalEnum4
    {
    }
    public class IfcGloballyUniqueId4
    {
        public string Value { get; set; }
        public IfcGloballyUniqueId4() { }
    }
    public class IfcGridPlacementDirectionSelect4
    {
        public IfcGridPlacementDirectionSelect4() { }
    }
    public enum IfcGridTypeEnum4
    {
    }
    public class IfcHatchLineDistanceSelect4
    {
        public IfcHatchLineDistanceSelect4() { }
    }
    public enum IfcHeatExchangerTypeEnum4
    {
    }
    public class IfcHeatFluxDensityMeasure4
    {
        public double Value { get; set; }
        public IfcHeatFluxDensityMeasure4() { }
    }
    public class IfcHeatingValueMeasure4
    {
        public double Value { get; set; }
        public IfcHeatingValueMeasure4() { }
    }
    public enum IfcHumidifierTypeEnum4
    {
    }
    public class IfcIdentifier
    {
        public string Value { get; set; }
        public IfcIdentifier() { }
    }
    public class IfcIdentifier4
    {
        public string Value { get; set; }
        public IfcIdentifier4() { }
    }
    public class IfcIlluminanceMeasure4
    {
        public double Value { get; set; }
        public IfcIlluminanceMeasure4() { }
    }
    public class IfcInductanceMeasure4
    {
        public double Value { get; set; }
        public IfcInductanceMeasure4() { }
    }
    public class IfcInteger
    {
        public long Value { get; set; }
        public IfcInteger() { }
    }
    public class IfcInteger4
    {
        public long Value { get; set; }
        public IfcInteger4() { }
    }
    public class IfcIntegerCountRateMeasure4
    {
        public long Value { get; set; }
        public IfcIntegerCountRateMeasure4() { }
    }
    public enum IfcInterceptorTypeEnum4
    {
    }
    public enum IfcInternalOrExternalEnum4
    {
    }
    public enum IfcInventoryTypeEnum4
    {
    }
    public class IfcIonConcentrationMeasure4
    {
        public double Value { get; set; }
        public IfcIonConcentrationMeasure4() { }
    }
    public class IfcIsothermalMoistureCapacityMeasure4
    {
        public double Value { get; set; }
        public IfcIsothermalMoistureCapacityMeasure4() { }
    }
    public enum IfcJunctionBoxTypeEnum
    {
        DATA = 0,
        NOTDEFINED = 1,
        POWER = 2,
        USERDEFINED = 3,
    }
    public enum IfcJunctionBoxTypeEnum4
    {
    }
    public class IfcKinematicViscosityMeasure4
    {
        public double Value { get; set; }
        public IfcKinematicViscosityMeasure4() { }
    }
    public enum IfcKnotType4
    {
    }
    public class IfcLabel
    {
        public string Value { get; set; }
        public IfcLabel() { }
    }
    public class IfcLabel4
    {
        public string Value { get; set; }
        public IfcLabel4() { }
    }
    public enum IfcLaborResourceTypeEnum4
    {
    }
    public enum IfcLampTypeEnum4
    {
    }
    public class IfcLanguageId4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Value { get; set; }
        public IfcLanguageId4() { }
    }
    public enum IfcLayerSetDirectionEnum
    {
        AXIS1 = 0,
        AXIS2 = 1,
        AXIS3 = 2,
    }
    public enum IfcLayerSetDirectionEnum4
    {
    }
    public class IfcLayeredItem4
    {
        public IfcLayeredItem4() { }
    }
    public class IfcLengthMeasure
    {
        public double Value { get; set; }
        public IfcLengthMeasure() { }
    }
    public class IfcLengthMeasure4
    {
        public double Value { get; set; }
        public IfcLengthMeasure4() { }
    }
    public class IfcLibrarySelect4
    {
        public IfcLibrarySelect4() { }
    }
    public enum IfcLightDistributionCurveEnum4
    {
    }
    public class IfcLightDistributionDataSourceSelect4
    {
        public IfcLightDistributionDataSourceSelect4() { }
    }
    public enum IfcLightEmissionSourceEnum4
    {
    }
    public enum IfcLightFixtureTypeEnum4
    {
    }
    public class IfcLineIndex4
    {
        public IfcLineIndex4() { }
    }
    public class IfcLinearForceMeasure4
    {
        public double Value { get; set; }
        public IfcLinearForceMeasure4() { }
    }
    public class IfcLinearMomentMeasure4
    {
        public double Value { get; set; }
        public IfcLinearMomentMeasure4() { }
    }
    public class IfcLinearStiffnessMeasure4
    {
        public double Value { get; set; }
        public IfcLinearStiffnessMeasure4() { }
    }
    public class IfcLinearVelocityMeasure4
    {
        public double Value { get; set; }
        public IfcLinearVelocityMeasure4() { }
    }
    public enum IfcLoadGroupTypeEnum4
    {
    }
    public class IfcLogical4
    {
        public global::System.Nullable<bool> Value { get; set; }
        public IfcLogical4() { }
    }
    public enum IfcLogicalOperatorEnum4
    {
    }
    public class IfcLuminousFluxMeasure4
    {
        public double Value { get; set; }
        public IfcLuminousFluxMeasure4() { }
    }
    public class IfcLuminousIntensityDistributionMeasure4
    {
        public double Value { get; set; }
        public IfcLuminousIntensityDistributionMeasure4() { }
    }
    public class IfcLuminousIntensityMeasure4
    {
        public double Value { get; set; }
        public IfcLuminousIntensityMeasure4() { }
    }
    public class IfcMagneticFluxDensityMeasure4
    {
        public double Value { get; set; }
        public IfcMagneticFluxDensityMeasure4() { }
    }
    public class IfcMagneticFluxMeasure4
    {
        public double Value { get; set; }
        public IfcMagneticFluxMeasure4() { }
    }
    public class IfcMassDensityMeasure4
    {
        public double Value { get; set; }
        public IfcMassDensityMeasure4() { }
    }
    public class IfcMassFlowRateMeasure4
    {
        public double Value { get; set; }
        public IfcMassFlowRateMeasure4() { }
    }
    public class IfcMassMeasure4
    {
        public double Value { get; set; }
        public IfcMassMeasure4() { }
    }
    public class IfcMassPerLengthMeasure4
    {
        public double Value { get; set; }
        public IfcMassPerLengthMeasure4() { }
    }
    public class IfcMaterialSelect4
    {
        public IfcMaterialSelect4() { }
    }
    public class IfcMeasureValue4
    {
        public IfcMeasureValue4() { }
    }
    public enum IfcMechanicalFastenerTypeEnum4
    {
    }
    public enum IfcMedicalDeviceTypeEnum4
    {
    }
    public enum IfcMemberTypeEnum4
    {
    }
    public class IfcMetricValueSelect4
    {
        public IfcMetricValueSelect4() { }
    }
    public class IfcModulusOfElasticityMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfElasticityMeasure4() { }
    }
    public class IfcModulusOfLinearSubgradeReactionMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfLinearSubgradeReactionMeasure4() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfRotationalSubgradeReactionMeasure4() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionSelect4
    {
        public IfcModulusOfRotationalSubgradeReactionSelect4() { }
    }
    public class IfcModulusOfSubgradeReactionMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfSubgradeReactionMeasure4() { }
    }
    public class IfcModulusOfSubgradeReactionSelect4
    {
        public IfcModulusOfSubgradeReactionSelect4() { }
    }
    public class IfcModulusOfTranslationalSubgradeReactionSelect4
    {
        public IfcModulusOfTranslationalSubgradeReactionSelect4() { }
    }
    public class IfcMoistureDiffusivityMeasure4
    {
        public double Value { get; set; }
        public IfcMoistureDiffusivityMeasure4() { }
    }
    public class IfcMolecularWeightMeasure4
    {
        public double Value { get; set; }
        public IfcMolecularWeightMeasure4() { }
    }
    public class IfcMomentOfInertiaMeasure4
    {
        public double Value { get; set; }
        public IfcMomentOfInertiaMeasure4() { }
    }
    public class IfcMonetaryMeasure4
    {
        public double Value { get; set; }
        public IfcMonetaryMeasure4() { }
    }
    public class IfcMonthInYearNumber4
    {
        public long Value { get; set; }
        public IfcMonthInYearNumber4() { }
    }
    public enum IfcMotorConnectionTypeEnum4
    {
    }
    public class IfcNonNegativeLengthMeasure4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Value { get; set; }
        public IfcNonNegativeLengthMeasure4() { }
    }
    public class IfcNormalisedRatioMeasure
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure Value { get; set; }
        public IfcNormalisedRatioMeasure() { }
    }
    public class IfcNormalisedRatioMeasure4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 Value { get; set; }
        public IfcNormalisedRatioMeasure4() { }
    }
    public static class IfcNullStyle
    {
        /// <summary>
        /// NULL is a settable static int that starts at zero, not an enumeration constant, and any
        /// code can change it at run time. In the IFC schema, IfcNullStyle is an enumeration whose
        /// single value is NULL.
        /// </summary>
        public static int NULL { get; set; }
    }
    public enum IfcNullStyle4
    {
    }
    public class IfcNumericMeasure
    {
        public double Value { get; set; }
        public IfcNumericMeasure() { }
    }
    public class IfcNumericMeasure4
    {
        public double Value { get; set; }
        public IfcNumericMeasure4() { }
    }
    public class IfcObjectReferenceSelect
    {
        public IfcObjectReferenceSelect() { }
    }
    public class IfcObjectReferenceSelect4
    {
        public IfcObjectReferenceSelect4() { }
    }
    public enum IfcObjectTypeEnum
    {
        ACTOR = 0,
        CONTROL = 1,
        GROUP = 2,
        NOTDEFINED = 3,
        PROCESS = 4,
        PRODUCT = 5,
        PROJECT = 6,
        RESOURCE = 7,
    }
    public enum IfcObjectTypeEnum4
    {
    }
    public enum IfcObjectiveEnum
    {
        CODECOMPLIANCE = 0,
        CODEWAIVER = 1,
        DESIGNINTENT = 2,
        EXTERNAL = 3,
        HEALTHANDSAFETY = 4,
        MERGECONFLICT = 5,
        MODELVIEW = 6,
        NOTDEFINED = 7,
        PARAMETER = 8,
        REQUIREMENT = 9,
        SPECIFICATION = 10,
        TRIGGERCONDITION = 11,
        USERDEFINED = 12,
    }
    public enum IfcObjectiveEnum4
    {
    }
    public enum IfcOccupantTypeEnum
    {
        ASSIGNEE = 0,
        ASSIGNOR = 1,
        LESSEE = 2,
        LESSOR = 3,
        LETTINGAGENT = 4,
        NOTDEFINED = 5,
        OWNER = 6,
        TENANT = 7,
        USERDEFINED = 8,
    }
    public enum IfcOccupantTypeEnum4
    {
    }
    /// <summary>
    /// These four members are settable static ints, not constants, and all start at zero, so
    /// NOTDEFINED, OPENING, RECESS and USERDEFINED compare equal until something assigns them
    /// different values. In the IFC schema, IfcOpeningElementTypeEnum is an enumeration in which
    /// these four names are distinct values.
    /// </summary>
    public static class IfcOpeningElementTypeEnum
    {
        public static int NOTDEFINED { get; set; }
        public static int OPENING { get; set; }
        public static int RECESS { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public enum IfcOpeningElementTypeEnum4
    {
    }
    public enum IfcOutletTypeEnum4
    {
    }
    public class IfcPHMeasure4
    {
        public double Value { get; set; }
        public IfcPHMeasure4() { }
    }
    public class IfcParameterValue4
    {
        public double Value { get; set; }
        public IfcParameterValue4() { }
    }
    public enum IfcPerformanceHistoryTypeEnum
    {
        NOTDEFINED = 0,
        USERDEFINED = 1,
    }
    public enum IfcPerformanceHistoryTypeEnum4
    {
    }
    public enum IfcPermeableCoveringOperationEnum
    {
        GRILL = 0,
        LOUVER = 1,
        NOTDEFINED = 2,
        SCREEN = 3,
        USERDEFINED = 4,
    }
    public enum IfcPermeableCoveringOperationEnum4
    {
    }
    public enum IfcPermitTypeEnum4
    {
    }
    public enum IfcPhysicalOrVirtualEnum4
    {
    }
    public enum IfcPileConstructionEnum4
    {
    }
    public enum IfcPileTypeEnum4
    {
    }
    public enum IfcPipeFittingTypeEnum4
    {
    }
    public enum IfcPipeSegmentTypeEnum4
    {
    }
    public class IfcPlanarForceMeasure4
    {
        public double Value { get; set; }
        public IfcPlanarForceMeasure4() { }
    }
    public class IfcPlaneAngleMeasure4
    {
        public double Value { get; set; }
        public IfcPlaneAngleMeasure4() { }
    }
    public enum IfcPlateTypeEnum4
    {
    }
    public class IfcPointOrVertexPoint4
    {
        public IfcPointOrVertexPoint4() { }
    }
    public class IfcPositiveInteger4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Value { get; set; }
        public IfcPositiveInteger4() { }
    }
    public class IfcPositiveLengthMeasure
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure Value { get; set; }
        public IfcPositiveLengthMeasure() { }
    }
    public class IfcPositiveLengthMeasure4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Value { get; set; }
        public IfcPositiveLengthMeasure4() { }
    }
    public class IfcPositivePlaneAngleMeasure4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 Value { get; set; }
        public IfcPositivePlaneAngleMeasure4() { }
    }
    public class IfcPositiveRatioMeasure4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 Value { get; set; }
        public IfcPositiveRatioMeasure4() { }
    }
    public class IfcPowerMeasure4
    {
        public double Value { get; set; }
        public IfcPowerMeasure4() { }
    }
    public enum IfcPreferredSurfaceCurveRepresentation4
    {
    }
    public class IfcPresentableText4
    {
        public string Value { get; set; }
        public IfcPresentableText4() { }
    }
    public class IfcPresentationStyleSelect4
    {
        public IfcPresentationStyleSelect4() { }
    }
    public class IfcPressureMeasure4
    {
        public double Value { get; set; }
        public IfcPressureMeasure4() { }
    }
    public enum IfcProcedureTypeEnum4
    {
    }
    public class IfcProcessSelect4
    {
        public IfcProcessSelect4() { }
    }
    public class IfcProductRepresentationSelect4
    {
        public IfcProductRepresentationSelect4() { }
    }
    public class IfcProductSelect4
    {
        public IfcProductSelect4() { }
    }
    public enum IfcProfileTypeEnum
    {
        AREA = 0,
        CURVE = 1,
    }
    public enum IfcProfileTypeEnum4
    {
    }
    public enum IfcProjectOrderTypeEnum4
    {
    }
    public enum IfcProjectedOrTrueLengthEnum4
    {
    }
    public enum IfcProjectionElementTypeEnum4
    {
    }
    public class IfcPropertySetDefinitionSelect4
    {
        public IfcPropertySetDefinitionSelect4() { }
    }
    public class IfcPropertySetDefinitionSet4
    {
        public IfcPropertySetDefinitionSet4() { }
    }
    public enum IfcPropertySetTemplateTypeEnum4
    {
    }
    public enum IfcProtectiveDeviceTrippingUnitTypeEnum4
    {
    }
    public enum IfcProtectiveDeviceTypeEnum
    {
        CIRCUITBREAKER = 0,
        EARTHINGSWITCH = 1,
        EARTHLEAKAGECIRCUITBREAKER = 2,
        FUSEDISCONNECTOR = 3,
        NOTDEFINED = 4,
        RESIDUALCURRENTCIRCUITBREAKER = 5,
        RESIDUALCURRENTSWITCH = 6,
        USERDEFINED = 7,
        VARISTOR = 8,
    }
    public enum IfcProtectiveDeviceTypeEnum4
    {
    }
    public enum IfcPumpTypeEnum
    {
        CIRCULATOR = 0,
        ENDSUCTION = 1,
        NOTDEFINED = 2,
        SPLITCASE = 3,
        SUBMERSIBLEPUMP = 4,
        SUMPPUMP = 5,
        USERDEFINED = 6,
        VERTICALINLINE = 7,
        VERTICALTURBINE = 8,
    }
    public enum IfcPumpTypeEnum4
    {
    }
    public class IfcRadioActivityMeasure4
    {
        public double Value { get; set; }
        public IfcRadioActivityMeasure4() { }
    }
    public enum IfcRailingTypeEnum4
    {
    }
    public enum IfcRampFlightTypeEnum4
    {
    }
    public enum IfcRampTypeEnum4
    {
    }
    public class IfcRatioMeasure
    {
        public double Value { get; set; }
        public IfcRatioMeasure() { }
    }
    public class IfcRatioMeasure4
    {
        public double Value { get; set; }
        public IfcRatioMeasure4() { }
    }
    public class IfcReal4
    {
        public double Value { get; set; }
        public IfcReal4() { }
    }
    public enum IfcRecurrenceTypeEnum
    {
        BY_DAY_COUNT = 0,
        BY_WEEKDAY_COUNT = 1,
        DAILY = 2,
        MONTHLY_BY_DAY_OF_MONTH = 3,
        MONTHLY_BY_POSITION = 4,
        WEEKLY = 5,
        YEARLY_BY_DAY_OF_MONTH = 6,
        YEARLY_BY_POSITION = 7,
    }
    public enum IfcRecurrenceTypeEnum4
    {
    }
    public enum IfcReflectanceMethodEnum4
    {
    }
    public enum IfcReinforcingBarRoleEnum4
    {
    }
    public enum IfcReinforcingBarSurfaceEnum4
    {
    }
    public enum IfcReinforcingBarTypeEnum4
    {
    }
    public enum IfcReinforcingMeshTypeEnum4
    {
    }
    public class IfcResourceObjectSelect4
    {
        public IfcResourceObjectSelect4() { }
    }
    public class IfcResourceSelect
    {
        public IfcResourceSelect() { }
    }
    public class IfcResourceSelect4
    {
        public IfcResourceSelect4() { }
    }
    public enum IfcRoleEnum4
    {
    }
    public enum IfcRoofTypeEnum4
    {
    }
    public class IfcRotationalFrequencyMeasure
    {
        public double Value { get; set; }
        public IfcRotationalFrequencyMeasure() { }
    }
    public class IfcRotationalFrequencyMeasure4
    {
        public double Value { get; set; }
        public IfcRotationalFrequencyMeasure4() { }
    }
    public class IfcRotationalMassMeasure
    {
        public double Value { get; set; }
        public IfcRotationalMassMeasure() { }
    }
    public class IfcRotationalMassMeasure4
    {
        public double Value { get; set; }
        public IfcRotationalMassMeasure4() { }
    }
    public class IfcRotationalStiffnessMeasure4
    {
        public double Value { get; set; }
        public IfcRotationalStiffnessMeasure4() { }
    }
    public class IfcRotationalStiffnessSelect
    {
        public IfcRotationalStiffnessSelect() { }
    }
    public class IfcRotationalStiffnessSelect4
    {
        public IfcRotationalStiffnessSelect4() { }
    }
    public enum IfcSIPrefix4
    {
    }
    public enum IfcSIUnitName4
    {
    }
    public enum IfcSanitaryTerminalTypeEnum4
    {
    }
    public class IfcSectionModulusMeasure4
    {
        public double Value { get; set; }
        public IfcSectionModulusMeasure4() { }
    }
    public enum IfcSectionTypeEnum
    {
        TAPERED = 0,
        UNIFORM = 1,
    }
    public enum IfcSectionTypeEnum4
    {
    }
    public class IfcSectionalAreaIntegralMeasure4
    {
        public double Value { get; set; }
        public IfcSectionalAreaIntegralMeasure4() { }
    }
    public class IfcSegmentIndexSelect4
    {
        public IfcSegmentIndexSelect4() { }
    }
    public enum IfcSensorTypeEnum
    {
        CO2SENSOR = 0,
        CONDUCTANCESENSOR = 1,
        CONTACTSENSOR = 2,
        COSENSOR = 3,
        FIRESENSOR = 4,
        FLOWSENSOR = 5,
        FROSTSENSOR = 6,
        GASSENSOR = 7,
        HEATSENSOR = 8,
        HUMIDITYSENSOR = 9,
        IDENTIFIERSENSOR = 10,
        IONCONCENTRATIONSENSOR = 11,
        LEVELSENSOR = 12,
        LIGHTSENSOR = 13,
        MOISTURESENSOR = 14,
        MOVEMENTSENSOR = 15,
        NOTDEFINED = 16,
        PHSENSOR = 17,
        PRESSURESENSOR = 18,
        RADIATIONSENSOR = 19,
        RADIOACTIVITYSENSOR = 20,
        SMOKESENSOR = 21,
        SOUNDSENSOR = 22,
        TEMPERATURESENSOR = 23,
        USERDEFINED = 24,
        WINDSENSOR = 25,
    }
    public enum IfcSensorTypeEnum4
    {
    }
    public enum IfcSequenceEnum4
    {
    }
    public enum IfcShadingDeviceTypeEnum4
    {
    }
    public class IfcShearModulusMeasure4
    {
        public double Value { get; set; }
        public IfcShearModulusMeasure4() { }
    }
    public class IfcShell4
    {
        public IfcShell4() { }
    }
    public enum IfcSimplePropertyTemplateTypeEnum4
    {
    }
    public class IfcSimpleValue4
    {
        public IfcSimpleValue4() { }
    }
    public class IfcSizeSelect4
    {
        public IfcSizeSelect4() { }
    }
    public enum IfcSlabTypeEnum4
    {
    }
    public enum IfcSolarDeviceTypeEnum4
    {
    }
    public class IfcSolidAngleMeasure4
    {
        public double Value { get; set; }
        public IfcSolidAngleMeasure4() { }
    }
    public class IfcSolidOrShell
    {
        public IfcSolidOrShell() { }
    }
    public class IfcSolidOrShell4
    {
        public IfcSolidOrShell4() { }
    }
    public class IfcSoundPowerLevelMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPowerLevelMeasure4() { }
    }
    public class IfcSoundPowerMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPowerMeasure4() { }
    }
    public class IfcSoundPressureLevelMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPressureLevelMeasure4() { }
    }
    public class IfcSoundPressureMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPressureMeasure4() { }
    }
    public class IfcSpaceBoundarySelect4
    {
        public IfcSpaceBoundarySelect4() { }
    }
    public enum IfcSpaceHeaterTypeEnum4
    {
    }
    public enum IfcSpaceTypeEnum4
    {
    }
    public enum IfcSpatialZoneTypeEnum4
    {
    }
    public class IfcSpecificHeatCapacityMeasure4
    {
        public double Value { get; set; }
        public IfcSpecificHeatCapacityMeasure4() { }
    }
    public class IfcSpecularExponent4
    {
        public double Value { get; set; }
        public IfcSpecularExponent4() { }
    }
    public class IfcSpecularHighlightSelect4
    {
        public IfcSpecularHighlightSelect4() { }
    }
    public class IfcSpecularRoughness
    {
        public double Value { get; set; }
        public IfcSpecularRoughness() { }
    }
    public class IfcSpecularRoughness4
    {
        public double Value { get; set; }
        public IfcSpecularRoughness4() { }
    }
    public enum IfcStackTerminalTypeEnum
    {
        BIRDCAGE = 0,
        COWL = 1,
        NOTDEFINED = 2,
        RAINWATERHOPPER = 3,
        USERDEFINED = 4,
    }
    public enum IfcStackTerminalTypeEnum4
    {
    }
    public enum IfcStairFlightTypeEnum4
    {
    }
    public enum IfcStairTypeEnum4
    {
    }
    public enum IfcStateEnum4
    {
    }
    public class IfcStrippedOptional4
    {
        public bool Value { get; set; }
        public IfcStrippedOptional4() { }
    }
    public class IfcStructuralActivityAssignmentSelect4
    {
        public IfcStructuralActivityAssignmentSelect4() { }
    }
    public enum IfcStructuralCurveActivityTypeEnum4
    {
    }
    public enum IfcStructuralCurveMemberTypeEnum4
    {
    }
    public enum IfcStructuralSurfaceActivityTypeEnum4
    {
    }
    public enum IfcStructuralSurfaceMemberTypeEnum4
    {
    }
    public class IfcStyleAssignmentSelect4
    {
        public IfcStyleAssignmentSelect4() { }
    }
    public enum IfcSubContractResourceTypeEnum4
    {
    }
    public enum IfcSurfaceFeatureTypeEnum4
    {
    }
    public class IfcSurfaceOrFaceSurface4
    {
        public IfcSurfaceOrFaceSurface4() { }
    }
    public enum IfcSurfaceSide4
    {
    }
    public class IfcSurfaceStyleElementSelect4
    {
        public IfcSurfaceStyleElementSelect4() { }
    }
    public enum IfcSwitchingDeviceTypeEnum4
    {
    }
    public enum IfcSystemFurnitureElementTypeEnum4
    {
    }
    public enum IfcTankTypeEnum4
    {
    }
    public enum IfcTaskDurationEnum4
    {
    }
    public enum IfcTaskTypeEnum4
    {
    }
    public class IfcTemperatureGradientMeasure4
    {
        public double Value { get; set; }
        public IfcTemperatureGradientMeasure4() { }
    }
    public class IfcTemperatureRateOfChangeMeasure4
    {
        public double Value { get; set; }
        public IfcTemperatureRateOfChangeMeasure4() { }
    }
    public enum IfcTendonAnchorTypeEnum4
    {
    }
    public enum IfcTendonTypeEnum4
    {
    }
    public class IfcText
    {
        public string Value { get; set; }
        public IfcText() { }
    }
    public class IfcText4
    {
        public string Value { get; set; }
        public IfcText4() { }
    }
    public class IfcTextAlignment4
    {
        public string Value { get; set; }
        public IfcTextAlignment4() { }
    }
    public class IfcTextDecoration4
    {
        public string Value { get; set; }
        public IfcTextDecoration4() { }
    }
    public class IfcTextFontName4
    {
        public string Value { get; set; }
        public IfcTextFontName4() { }
    }
    public class IfcTextFontSelect4
    {
        public IfcTextFontSelect4() { }
    }
    public enum IfcTextPath4
    {
    }
    public class IfcTextTransformation4
    {
        public string Value { get; set; }
        public IfcTextTransformation4() { }
    }
    public class IfcThermalAdmittanceMeasure4
    {
        public double Value { get; set; }
        public IfcThermalAdmittanceMeasure4() { }
    }
    public class IfcThermalConductivityMeasure4
    {
        public double Value { get; set; }
        public IfcThermalConductivityMeasure4() { }
    }
    public class IfcThermalExpansionCoefficientMeasure4
    {
        public double Value { get; set; }
        public IfcThermalExpansionCoefficientMeasure4() { }
    }
    public class IfcThermalResistanceMeasure4
    {
        public double Value { get; set; }
        public IfcThermalResistanceMeasure4() { }
    }
    public class IfcThermalTransmittanceMeasure4
    {
        public double Value { get; set; }
        public IfcThermalTransmittanceMeasure4() { }
    }
    public class IfcThermodynamicTemperatureMeasure4
    {
        public double Value { get; set; }
        public IfcThermodynamicTemperatureMeasure4() { }
    }
    public class IfcTime
    {
        public string Value { get; set; }
        public IfcTime() { }
    }
    public class IfcTime4
    {
        public string Value { get; set; }
        public IfcTime4() { }
    }
    public class IfcTimeMeasure
    {
        public double Value { get; set; }
        public IfcTimeMeasure() { }
    }
    public class IfcTimeMeasure4
    {
        public double Value { get; set; }
        public IfcTimeMeasure4() { }
    }
    public class IfcTimeOrRatioSelect4
    {
        public IfcTimeOrRatioSelect4() { }
    }
    public enum IfcTimeSeriesDataTypeEnum4
    {
    }
    public class IfcTimeStamp4
    {
        public long Value { get; set; }
        public IfcTimeStamp4() { }
    }
    public class IfcTorqueMeasure4
    {
        public double Value { get; set; }
        public IfcTorqueMeasure4() { }
    }
    public enum IfcTransformerTypeEnum4
    {
    }
    public enum IfcTransitionCode4
    {
    }
    public class IfcTranslationalStiffnessSelect4
    {
        public IfcTranslationalStiffnessSelect4() { }
    }
    public enum IfcTransportElementTypeEnum4
    {
    }
    public enum IfcTrimmingPreference4
    {
    }
    public class IfcTrimmingSelect4
    {
        public IfcTrimmingSelect4() { }
    }
    public enum IfcTubeBundleTypeEnum4
    {
    }
    public class IfcURIReference4
    {
        public string Value { get; set; }
        public IfcURIReference4() { }
    }
    public class IfcUnit4
    {
        public IfcUnit4() { }
    }
    public enum IfcUnitEnum4
    {
    }
    public enum IfcUnitaryControlElementTypeEnum4
    {
    }
    public enum IfcUnitaryEquipmentTypeEnum4
    {
    }
    public class IfcValue4
    {
        public IfcValue4() { }
    }
    public enum IfcValveTypeEnum4
    {
    }
    public class IfcVaporPermeabilityMeasure4
    {
        public double Value { get; set; }
        public IfcVaporPermeabilityMeasure4() { }
    }
    public class IfcVectorOrDirection4
    {
        public IfcVectorOrDirection4() { }
    }
    public enum IfcVibrationIsolatorTypeEnum4
    {
    }
    public enum IfcVoidingFeatureTypeEnum4
    {
    }
    public class IfcVolumeMeasure4
    {
        public double Value { get; set; }
        public IfcVolumeMeasure4() { }
    }
    public class IfcVolumetricFlowRateMeasure4
    {
        public double Value { get; set; }
        public IfcVolumetricFlowRateMeasure4() { }
    }
    public enum IfcWallTypeEnum4
    {
    }
    public class IfcWarpingConstantMeasure4
    {
        public double Value { get; set; }
        public IfcWarpingConstantMeasure4() { }
    }
    public class IfcWarpingMomentMeasure4
    {
        public double Value { get; set; }
        public IfcWarpingMomentMeasure4() { }
    }
    public class IfcWarpingStiffnessSelect4
    {
        public IfcWarpingStiffnessSelect4() { }
    }
    public enum IfcWasteTerminalTypeEnum4
    {
    }
    public enum IfcWindowPanelOperationEnum4
    {
    }
    public enum IfcWindowPanelPositionEnum
    {
        BOTTOM = 0,
        LEFT = 1,
        MIDDLE = 2,
        NOTDEFINED = 3,
        RIGHT = 4,
        TOP = 5,
    }
    public enum IfcWindowPanelPositionEnum4
    {
    }
    public enum IfcWindowStyleConstructionEnum4
    {
    }
    public enum IfcWindowStyleOperationEnum4
    {
    }
    public enum IfcWindowTypeEnum4
    {
    }
    public enum IfcWindowTypePartitioningEnum4
    {
    }
    public enum IfcWorkCalendarTypeEnum4
    {
    }
    public enum IfcWorkPlanTypeEnum
    {
        ACTUAL = 0,
        BASELINE = 1,
        NOTDEFINED = 2,
        PLANNED = 3,
        USERDEFINED = 4,
    }
    public enum IfcWorkPlanTypeEnum4
    {
    }
    public enum IfcWorkScheduleTypeEnum
    {
        ACTUAL = 0,
        BASELINE = 1,
        NOTDEFINED = 2,
        PLANNED = 3,
        USERDEFINED = 4,
    }
    public enum IfcWorkScheduleTypeEnum4
    {
    }
}
