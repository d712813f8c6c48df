// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC2X3.Types
{
    public class IfcAbsorbedDoseMeasure2X3
    {
        public double Value { get; set; }
        public IfcAbsorbedDoseMeasure2X3() { }
    }
    public class IfcAccelerationMeasure2X3
    {
        public double Value { get; set; }
        public IfcAccelerationMeasure2X3() { }
    }
    public enum IfcActionSourceTypeEnum2X3
    {
    }
    public enum IfcActionTypeEnum2X3
    {
    }
    public class IfcActorSelect
    {
        public IfcActorSelect() { }
    }
    public class IfcActorSelect2X3
    {
        public IfcActorSelect2X3() { }
    }
    public enum IfcActuatorTypeEnum2X3
    {
    }
    public enum IfcAddressTypeEnum2X3
    {
    }
    public enum IfcAheadOrBehind2X3
    {
    }
    public enum IfcAirTerminalBoxTypeEnum2X3
    {
    }
    public enum IfcAirTerminalTypeEnum2X3
    {
    }
    public enum IfcAirToAirHeatRecoveryTypeEnum2X3
    {
    }
    public enum IfcAlarmTypeEnum2X3
    {
    }
    public class IfcAmountOfSubstanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcAmountOfSubstanceMeasure2X3() { }
    }
    public enum IfcAnalysisModelTypeEnum2X3
    {
    }
    public enum IfcAnalysisTheoryTypeEnum2X3
    {
    }
    public class IfcAngularVelocityMeasure2X3
    {
        public double Value { get; set; }
        public IfcAngularVelocityMeasure2X3() { }
    }
    public class IfcAppliedValueSelect2X3
    {
        public IfcAppliedValueSelect2X3() { }
    }
    public class IfcAreaMeasure
    {
        public double Value { get; set; }
        public IfcAreaMeasure() { }
    }
    public class IfcAreaMeasure2X3
    {
        public double Value { get; set; }
        public IfcAreaMeasure2X3() { }
    }
    public enum IfcArithmeticOperatorEnum2X3
    {
    }
    public enum IfcAssemblyPlaceEnum2X3
    {
    }
    public class IfcAxis2Placement
    {
        public IfcAxis2Placement() { }
    }
    public class IfcAxis2Placement2X3
    {
        public IfcAxis2Placement2X3() { }
    }
    public enum IfcBSplineCurveForm2X3
    {
    }
    public enum IfcBeamTypeEnum2X3
    {
    }
    public enum IfcBenchmarkEnum2X3
    {
    }
    public enum IfcBoilerTypeEnum2X3
    {
    }
    public class IfcBoolean
    {
        public bool Value { get; set; }
        public IfcBoolean() { }
    }
    public class IfcBoolean2X3
    {
        public bool Value { get; set; }
        public IfcBoolean2X3() { }
    }
    public class IfcBooleanOperand2X3
    {
        public IfcBooleanOperand2X3() { }
    }
    public enum IfcBooleanOperator2X3
    {
    }
    public class IfcBoxAlignment2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Value { get; set; }
        public IfcBoxAlignment2X3() { }
    }
    public enum IfcBuildingElementProxyTypeEnum2X3
    {
    }
    public enum IfcCableCarrierFittingTypeEnum2X3
    {
    }
    public enum IfcCableCarrierSegmentTypeEnum2X3
    {
    }
    public enum IfcCableSegmentTypeEnum2X3
    {
    }
    public enum IfcChangeActionEnum2X3
    {
    }
    public class IfcCharacterStyleSelect2X3
    {
        public IfcCharacterStyleSelect2X3() { }
    }
    public enum IfcChillerTypeEnum2X3
    {
    }
    public class IfcClassificationNotationSelect2X3
    {
        public IfcClassificationNotationSelect2X3() { }
    }
    public enum IfcCoilTypeEnum2X3
    {
    }
    public class IfcColour2X3
    {
        public IfcColour2X3() { }
    }
    public class IfcColourOrFactor2X3
    {
        public IfcColourOrFactor2X3() { }
    }
    public enum IfcColumnTypeEnum2X3
    {
    }
    public class IfcComplexNumber2X3
    {
        public IfcComplexNumber2X3() { }
    }
    public class IfcCompoundPlaneAngleMeasure2X3
    {
        public IfcCompoundPlaneAngleMeasure2X3() { }
    }
    public enum IfcCompressorTypeEnum2X3
    {
    }
    public enum IfcCondenserTypeEnum2X3
    {
    }
    public class IfcConditionCriterionSelect2X3
    {
        public IfcConditionCriterionSelect2X3() { }
    }
    public enum IfcConnectionTypeEnum2X3
    {
    }
    public enum IfcConstraintEnum2X3
    {
    }
    public class IfcContextDependentMeasure2X3
    {
        public double Value { get; set; }
        public IfcContextDependentMeasure2X3() { }
    }
    public enum IfcControllerTypeEnum
    {
        FLOATING = 0,
        NOTDEFINED = 1,
        PROPORTIONAL = 2,
        PROPORTIONALINTEGRAL = 3,
        PROPORTIONALINTEGRALDERIVATIVE = 4,
        TIMEDTWOPOSITION = 5,
        TWOPOSITION = 6,
        USERDEFINED = 7,
    }
    public enum IfcControllerTypeEnum2X3
    {
    }
    public enum IfcCooledBeamTypeEnum
    {
        ACTIVE = 0,
        NOTDEFINED = 1,
        PASSIVE = 2,
        USERDEFINED = 3,
    }
    public enum IfcCooledBeamTypeEnum2X3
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
    public enum IfcCoolingTowerTypeEnum2X3
    {
    }
    public enum IfcCostScheduleTypeEnum2X3
    {
    }
    public class IfcCountMeasure
    {
        public double Value { get; set; }
        public IfcCountMeasure() { }
    }
    public class IfcCountMeasure2X3
    {
        public double Value { get; set; }
        public IfcCountMeasure2X3() { }
    }
    public enum IfcCoveringTypeEnum2X3
    {
    }
    public class IfcCsgSelect2X3
    {
        public IfcCsgSelect2X3() { }
    }
    public enum IfcCurrencyEnum2X3
    {
    }
    public enum IfcCurtainWallTypeEnum2X3
    {
    }
    public class IfcCurvatureMeasure2X3
    {
        public double Value { get; set; }
        public IfcCurvatureMeasure2X3() { }
    }
    public class IfcCurveFontOrScaledCurveFontSelect2X3
    {
        public IfcCurveFontOrScaledCurveFontSelect2X3() { }
    }
    public class IfcCurveOrEdgeCurve
    {
        public IfcCurveOrEdgeCurve() { }
    }
    public class IfcCurveOrEdgeCurve2X3
    {
        public IfcCurveOrEdgeCurve2X3() { }
    }
    public class IfcDateTimeSelect
    {
        public IfcDateTimeSelect() { }
    }
    public class IfcDateTimeSelect2X3
    {
        public IfcDateTimeSelect2X3() { }
    }
    public class IfcDayInMonthNumber2X3
    {
        public long Value { get; set; }
        public IfcDayInMonthNumber2X3() { }
    }
    public class IfcDaylightSavingHour2X3
    {
        public long Value { get; set; }
        public IfcDaylightSavingHour2X3() { }
    }
    public class IfcDefinedSymbolSelect2X3
    {
        public IfcDefinedSymbolSelect2X3() { }
    }
    public class IfcDerivedMeasureValue2X3
    {
        public IfcDerivedMeasureValue2X3() { }
    }
    public enum IfcDerivedUnitEnum2X3
    {
    }
    public class IfcDescriptiveMeasure2X3
    {
        public string Value { get; set; }
        public IfcDescriptiveMeasure2X3() { }
    }
    public class IfcDimensionCount
    {
        public IfcDimensionCount() { }
    }
    public class IfcDimensionCount2X3
    {
        public long Value { get; set; }
        public IfcDimensionCount2X3() { }
    }
    public enum IfcDimensionExtentUsage2X3
    {
    }
    public enum IfcDirectionSenseEnum2X3
    {
    }
    public enum IfcDistributionChamberElementTypeEnum2X3
    {
    }
    public enum IfcDocumentConfidentialityEnum2X3
    {
    }
    public class IfcDocumentSelect2X3
    {
        public IfcDocumentSelect2X3() { }
    }
    public enum IfcDocumentStatusEnum2X3
    {
    }
    public enum IfcDoorPanelOperationEnum2X3
    {
    }
    public enum IfcDoorPanelPositionEnum2X3
    {
    }
    public enum IfcDoorStyleConstructionEnum2X3
    {
    }
    public enum IfcDoorStyleOperationEnum2X3
    {
    }
    public class IfcDoseEquivalentMeasure2X3
    {
        public double Value { get; set; }
        public IfcDoseEquivalentMeasure2X3() { }
    }
    public class IfcDraughtingCalloutElement2X3
    {
        public IfcDraughtingCalloutElement2X3() { }
    }
    public enum IfcDuctFittingTypeEnum2X3
    {
    }
    public enum IfcDuctSegmentTypeEnum2X3
    {
    }
    public enum IfcDuctSilencerTypeEnum2X3
    {
    }
    public class IfcDynamicViscosityMeasure2X3
    {
        public double Value { get; set; }
        public IfcDynamicViscosityMeasure2X3() { }
    }
    public enum IfcElectricApplianceTypeEnum2X3
    {
    }
    public class IfcElectricCapacitanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcElectricCapacitanceMeasure2X3() { }
    }
    public class IfcElectricChargeMeasure2X3
    {
        public double Value { get; set; }
        public IfcElectricChargeMeasure2X3() { }
    }
    public class IfcElectricConductanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcElectricConductanceMeasure2X3() { }
    }
    public enum IfcElectricCurrentEnum2X3
    {
    }
    public class IfcElectricCurrentMeasure2X3
    {
        public double Value { get; set; }
        public IfcElectricCurrentMeasure2X3() { }
    }
    public enum IfcElectricDistributionPointFunctionEnum2X3
    {
    }
    public enum IfcElectricFlowStorageDeviceTypeEnum
    {
    }
    public enum IfcElectricFlowStorageDeviceTypeEnum2X3
    {
    }
    public enum IfcElectricGeneratorTypeEnum
    {
    }
    public enum IfcElectricGeneratorTypeEnum2X3
    {
    }
    public enum IfcElectricHeaterTypeEnum2X3
    {
    }
    public enum IfcElectricMotorTypeEnum
    {
    }
    public enum IfcElectricMotorTypeEnum2X3
    {
    }
    public class IfcElectricResistanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcElectricResistanceMeasure2X3() { }
    }
    public enum IfcElectricTimeControlTypeEnum
    {
    }
    public enum IfcElectricTimeControlTypeEnum2X3
    {
    }
    public class IfcElectricVoltageMeasure2X3
    {
        public double Value { get; set; }
        public IfcElectricVoltageMeasure2X3() { }
    }
    public enum IfcElementAssemblyTypeEnum
    {
        ACCESSORY_ASSEMBLY = 0,
        ARCH = 1,
        BEAM_GRID = 2,
        BRACED_FRAME = 3,
        GIRDER = 4,
        NOTDEFINED = 5,
        REINFORCEMENT_UNIT = 6,
        RIGID_FRAME = 7,
        SLAB_FIELD = 8,
        TRUSS = 9,
        USERDEFINED = 10,
    }
    public enum IfcElementAssemblyTypeEnum2X3
    {
    }
    public enum IfcElementCompositionEnum
    {
        COMPLEX = 0,
        ELEMENT = 1,
        PARTIAL = 2,
    }
    public enum IfcElementCompositionEnum2X3
    {
    }
    public class IfcEnergyMeasure2X3
    {
        public double Value { get; set; }
        public IfcEnergyMeasure2X3() { }
    }
    public enum IfcEnergySequenceEnum2X3
    {
    }
    public enum IfcEnvironmentalImpactCategoryEnum2X3
    {
    }
    public enum IfcEvaporativeCoolerTypeEnum
    {
        DIRECTEVAPORATIVEAIRWASHER = 0,
        DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER = 1,
        DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER = 2,
        DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER = 3,
        DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER = 4,
        INDIRECTDIRECTCOMBINATION = 5,
        INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER = 6,
        INDIRECTEVAPORATIVEPACKAGEAIRCOOLER = 7,
        INDIRECTEVAPORATIVEWETCOIL = 8,
        NOTDEFINED = 9,
        USERDEFINED = 10,
    }
    public enum IfcEvaporativeCoolerTypeEnum2X3
    {
    }
    public enum IfcEvaporatorTypeEnum
    {
        DIRECTEXPANSIONBRAZEDPLATE = 0,
        DIRECTEXPANSIONSHELLANDTUBE = 1,
        DIRECTEXPANSIONTUBEINTUBE = 2,
        FLOODEDSHELLANDTUBE = 3,
        NOTDEFINED = 4,
        SHELLANDCOIL = 5,
        USERDEFINED = 6,
    }
    public enum IfcEvaporatorTypeEnum2X3
    {
    }
    public enum IfcFanTypeEnum2X3
    {
    }
    public class IfcFillAreaStyleTileShapeSelect2X3
    {
        public IfcFillAreaStyleTileShapeSelect2X3() { }
    }
    public class IfcFillStyleSelect2X3
    {
        public IfcFillStyleSelect2X3() { }
    }
    public enum IfcFilterTypeEnum2X3
    {
    }
    public enum IfcFireSuppressionTerminalTypeEnum2X3
    {
    }
    public enum IfcFlowDirectionEnum2X3
    {
    }
    public enum IfcFlowInstrumentTypeEnum2X3
    {
    }
    public enum IfcFlowMeterTypeEnum2X3
    {
    }
    public class IfcFontStyle2X3
    {
        public string Value { get; set; }
        public IfcFontStyle2X3() { }
    }
    public class IfcFontVariant2X3
    {
        public string Value { get; set; }
        public IfcFontVariant2X3() { }
    }
    public class IfcFontWeight2X3
    {
        public string Value { get; set; }
        public IfcFontWeight2X3() { }
    }
    public enum IfcFootingTypeEnum2X3
    {
    }
    public class IfcForceMeasure2X3
    {
        public double Value { get; set; }
        public IfcForceMeasure2X3() { }
    }
    public class IfcFrequencyMeasure2X3
    {
        public double Value { get; set; }
        public IfcFrequencyMeasure2X3() { }
    }
    public enum IfcGasTerminalTypeEnum2X3
    {
    }
    public enum IfcGeometricProjectionEnum
    {
        ELEVATION_VIEW = 0,
        GRAPH_VIEW = 1,
        MODEL_VIEW = 2,
        NOTDEFINED = 3,
        PLAN_VIEW = 4,
        REFLECTED_PLAN_VIEW = 5,
        SECTION_VIEW = 6,
        SKETCH_VIEW = 7,
        USERDEFINED = 8,
    }
    public enum IfcGeometricProjectionEnum2X3
    {
    }
    public class IfcGeometricSetSelect
    {
        public IfcGeometricSetSelect() { }
    }
    public class IfcGeometricSetSelect2X3
    {
        public IfcGeometricSetSelect2X3() { }
    }
    public enum IfcGlobalOrLocalEnum2X3
    {
    }
    public class IfcGloballyUniqueId2X3
    {
        public string Value { get; set; }
        public IfcGloballyUniqueId2X3() { }
    }
    public class IfcHatchLineDistanceSelect2X3
    {
        public IfcHatchLineDistanceSelect2X3() { }
    }
    public enum IfcHeatExchangerTypeEnum2X3
    {
    }
    public class IfcHeatFluxDensityMeasure2X3
    {
        public double Value { get; set; }
        public IfcHeatFluxDensityMeasure2X3() { }
    }
    public class IfcHeatingValueMeasure2X3
    {
        public double Value { get; set; }
        public IfcHeatingValueMeasure2X3() { }
    }
    public class IfcHourInDay2X3
    {
        public long Value { get; set; }
        public IfcHourInDay2X3() { }
    }
    public enum IfcHumidifierTypeEnum2X3
    {
    }
    public class IfcIdentifier
    {
        public string Value { get; set; }
        public IfcIdentifier() { }
    }
    public class IfcIdentifier2X3
    {
        public string Value { get; set; }
        public IfcIdentifier2X3() { }
    }
    public class IfcIlluminanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcIlluminanceMeasure2X3() { }
    }
    public class IfcInductanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcInductanceMeasure2X3() { }
    }
    public class IfcInteger2X3
    {
        public long Value { get; set; }
        public IfcInteger2X3() { }
    }
    public class IfcIntegerCountRateMeasure2X3
    {
        public long Value { get; set; }
        public IfcIntegerCountRateMeasure2X3() { }
    }
    public enum IfcInternalOrExternalEnum2X3
    {
    }
    public enum IfcInventoryTypeEnum2X3
    {
    }
    public class IfcIonConcentrationMeasure2X3
    {
        public double Value { get; set; }
        public IfcIonConcentrationMeasure2X3() { }
    }
    public class IfcIsothermalMoistureCapacityMeasure2X3
    {
        public double Value { get; set; }
        public IfcIsothermalMoistureCapacityMeasure2X3() { }
    }
    public enum IfcJunctionBoxTypeEnum2X3
    {
    }
    public class IfcKinematicViscosityMeasure2X3
    {
        public double Value { get; set; }
        public IfcKinematicViscosityMeasure2X3() { }
    }
    public class IfcLabel
    {
        public string Value { get; set; }
        public IfcLabel() { }
    }
    public class IfcLabel2X3
    {
        public string Value { get; set; }
        public IfcLabel2X3() { }
    }
    public enum IfcLampTypeEnum2X3
    {
    }
    public enum IfcLayerSetDirectionEnum2X3
    {
    }
    public class IfcLayeredItem2X3
    {
        public IfcLayeredItem2X3() { }
    }
    public class IfcLengthMeasure
    {
        public double Value { get; set; }
        public IfcLengthMeasure() { }
    }
    public class IfcLengthMeasure2X3
    {
        public double Value { get; set; }
        public IfcLengthMeasure2X3() { }
    }
    public class IfcLibrarySelect2X3
    {
        public IfcLibrarySelect2X3() { }
    }
    public enum IfcLightDistributionCurveEnum2X3
    {
    }
    public class IfcLightDistributionDataSourceSelect2X3
    {
        public IfcLightDistributionDataSourceSelect2X3() { }
    }
    public enum IfcLightEmissionSourceEnum2X3
    {
    }
    public enum IfcLightFixtureTypeEnum2X3
    {
    }
    public class IfcLinearForceMeasure2X3
    {
        public double Value { get; set; }
        public IfcLinearForceMeasure2X3() { }
    }
    public class IfcLinearMomentMeasure2X3
    {
        public double Value { get; set; }
        public IfcLinearMomentMeasure2X3() { }
    }
    public class IfcLinearStiffnessMeasure2X3
    {
        public double Value { get; set; }
        public IfcLinearStiffnessMeasure2X3() { }
    }
    public class IfcLinearVelocityMeasure2X3
    {
        public double Value { get; set; }
        public IfcLinearVelocityMeasure2X3() { }
    }
    public enum IfcLoadGroupTypeEnum2X3
    {
    }
    public class IfcLogical2X3
    {
        public global::System.Nullable<bool> Value { get; set; }
        public IfcLogical2X3() { }
    }
    public enum IfcLogicalOperatorEnum2X3
    {
    }
    public class IfcLuminousFluxMeasure2X3
    {
        public double Value { get; set; }
        public IfcLuminousFluxMeasure2X3() { }
    }
    public class IfcLuminousIntensityDistributionMeasure2X3
    {
        public double Value { get; set; }
        public IfcLuminousIntensityDistributionMeasure2X3() { }
    }
    public class IfcLuminousIntensityMeasure2X3
    {
        public double Value { get; set; }
        public IfcLuminousIntensityMeasure2X3() { }
    }
    public class IfcMagneticFluxDensityMeasure2X3
    {
        public double Value { get; set; }
        public IfcMagneticFluxDensityMeasure2X3() { }
    }
    public class IfcMagneticFluxMeasure2X3
    {
        public double Value { get; set; }
        public IfcMagneticFluxMeasure2X3() { }
    }
    public class IfcMassDensityMeasure2X3
    {
        public double Value { get; set; }
        public IfcMassDensityMeasure2X3() { }
    }
    public class IfcMassFlowRateMeasure2X3
    {
        public double Value { get; set; }
        public IfcMassFlowRateMeasure2X3() { }
    }
    public class IfcMassMeasure2X3
    {
        public double Value { get; set; }
        public IfcMassMeasure2X3() { }
    }
    public class IfcMassPerLengthMeasure2X3
    {
        public double Value { get; set; }
        public IfcMassPerLengthMeasure2X3() { }
    }
    public class IfcMaterialSelect2X3
    {
        public IfcMaterialSelect2X3() { }
    }
    public class IfcMeasureValue2X3
    {
        public IfcMeasureValue2X3() { }
    }
    public enum IfcMemberTypeEnum2X3
    {
    }
    public class IfcMetricValueSelect2X3
    {
        public IfcMetricValueSelect2X3() { }
    }
    public class IfcMinuteInHour2X3
    {
        public long Value { get; set; }
        public IfcMinuteInHour2X3() { }
    }
    public class IfcModulusOfElasticityMeasure2X3
    {
        public double Value { get; set; }
        public IfcModulusOfElasticityMeasure2X3() { }
    }
    public class IfcModulusOfLinearSubgradeReactionMeasure2X3
    {
        public double Value { get; set; }
        public IfcModulusOfLinearSubgradeReactionMeasure2X3() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionMeasure2X3
    {
        public double Value { get; set; }
        public IfcModulusOfRotationalSubgradeReactionMeasure2X3() { }
    }
    public class IfcModulusOfSubgradeReactionMeasure2X3
    {
        public double Value { get; set; }
        public IfcModulusOfSubgradeReactionMeasure2X3() { }
    }
    public class IfcMoistureDiffusivityMeasure2X3
    {
        public double Value { get; set; }
        public IfcMoistureDiffusivityMeasure2X3() { }
    }
    public class IfcMolecularWeightMeasure2X3
    {
        public double Value { get; set; }
        public IfcMolecularWeightMeasure2X3() { }
    }
    public class IfcMomentOfInertiaMeasure2X3
    {
        public double Value { get; set; }
        public IfcMomentOfInertiaMeasure2X3() { }
    }
    public class IfcMonetaryMeasure2X3
    {
        public double Value { get; set; }
        public IfcMonetaryMeasure2X3() { }
    }
    public class IfcMonthInYearNumber2X3
    {
        public long Value { get; set; }
        public IfcMonthInYearNumber2X3() { }
    }
    public enum IfcMotorConnectionTypeEnum2X3
    {
    }
    public class IfcNormalisedRatioMeasure
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure Value { get; set; }
        public IfcNormalisedRatioMeasure() { }
    }
    public class IfcNormalisedRatioMeasure2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 Value { get; set; }
        public IfcNormalisedRatioMeasure2X3() { }
    }
    public static class IfcNullStyle
    {
        public static int NULL { get; set; }
    }
    public enum IfcNullStyle2X3
    {
    }
    public class IfcNumericMeasure
    {
        public double Value { get; set; }
        public IfcNumericMeasure() { }
    }
    public class IfcNumericMeasure2X3
    {
        public double Value { get; set; }
        public IfcNumericMeasure2X3() { }
    }
    public class IfcObjectReferenceSelect
    {
        public IfcObjectReferenceSelect() { }
    }
    public class IfcObjectReferenceSelect2X3
    {
        public IfcObjectReferenceSelect2X3() { }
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
    public enum IfcObjectTypeEnum2X3
    {
    }
    public enum IfcObjectiveEnum
    {
        CODECOMPLIANCE = 0,
        DESIGNINTENT = 1,
        HEALTHANDSAFETY = 2,
        NOTDEFINED = 3,
        REQUIREMENT = 4,
        SPECIFICATION = 5,
        TRIGGERCONDITION = 6,
        USERDEFINED = 7,
    }
    public enum IfcObjectiveEnum2X3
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
    public enum IfcOccupantTypeEnum2X3
    {
    }
    public class IfcOrientationSelect2X3
    {
        public IfcOrientationSelect2X3() { }
    }
    public enum IfcOutletTypeEnum2X3
    {
    }
    public class IfcPHMeasure2X3
    {
        public double Value { get; set; }
        public IfcPHMeasure2X3() { }
    }
    public class IfcParameterValue2X3
    {
        public double Value { get; set; }
        public IfcParameterValue2X3() { }
    }
    public enum IfcPermeableCoveringOperationEnum
    {
        GRILL = 0,
        LOUVER = 1,
        NOTDEFINED = 2,
        SCREEN = 3,
        USERDEFINED = 4,
    }
    public enum IfcPermeableCoveringOperationEnum2X3
    {
    }
    public enum IfcPhysicalOrVirtualEnum2X3
    {
    }
    public enum IfcPileConstructionEnum2X3
    {
    }
    public enum IfcPileTypeEnum2X3
    {
    }
    public enum IfcPipeFittingTypeEnum2X3
    {
    }
    public enum IfcPipeSegmentTypeEnum2X3
    {
    }
    public class IfcPlanarForceMeasure2X3
    {
        public double Value { get; set; }
        public IfcPlanarForceMeasure2X3() { }
    }
    public class IfcPlaneAngleMeasure2X3
    {
        public double Value { get; set; }
        public IfcPlaneAngleMeasure2X3() { }
    }
    public enum IfcPlateTypeEnum2X3
    {
    }
    public class IfcPointOrVertexPoint2X3
    {
        public IfcPointOrVertexPoint2X3() { }
    }
    public class IfcPositiveLengthMeasure
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure Value { get; set; }
        public IfcPositiveLengthMeasure() { }
    }
    public class IfcPositiveLengthMeasure2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 Value { get; set; }
        public IfcPositiveLengthMeasure2X3() { }
    }
    public class IfcPositivePlaneAngleMeasure2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 Value { get; set; }
        public IfcPositivePlaneAngleMeasure2X3() { }
    }
    public class IfcPositiveRatioMeasure
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure Value { get; set; }
        public IfcPositiveRatioMeasure() { }
    }
    public class IfcPositiveRatioMeasure2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 Value { get; set; }
        public IfcPositiveRatioMeasure2X3() { }
    }
    public class IfcPowerMeasure2X3
    {
        public double Value { get; set; }
        public IfcPowerMeasure2X3() { }
    }
    public class IfcPresentableText2X3
    {
        public string Value { get; set; }
        public IfcPresentableText2X3() { }
    }
    public class IfcPresentationStyleSelect2X3
    {
        public IfcPresentationStyleSelect2X3() { }
    }
    public class IfcPressureMeasure2X3
    {
        public double Value { get; set; }
        public IfcPressureMeasure2X3() { }
    }
    public enum IfcProcedureTypeEnum2X3
    {
    }
    public enum IfcProfileTypeEnum
    {
        AREA = 0,
        CURVE = 1,
    }
    public enum IfcProfileTypeEnum2X3
    {
    }
    public enum IfcProjectOrderRecordTypeEnum2X3
    {
    }
    public enum IfcProjectOrderTypeEnum2X3
    {
    }
    public enum IfcProjectedOrTrueLengthEnum2X3
    {
    }
    public enum IfcPropertySourceEnum2X3
    {
    }
    public enum IfcProtectiveDeviceTypeEnum
    {
        CIRCUITBREAKER = 0,
        EARTHFAILUREDEVICE = 1,
        FUSEDISCONNECTOR = 2,
        NOTDEFINED = 3,
        RESIDUALCURRENTCIRCUITBREAKER = 4,
        RESIDUALCURRENTSWITCH = 5,
        USERDEFINED = 6,
        VARISTOR = 7,
    }
    public enum IfcProtectiveDeviceTypeEnum2X3
    {
    }
    public enum IfcPumpTypeEnum
    {
        CIRCULATOR = 0,
        ENDSUCTION = 1,
        NOTDEFINED = 2,
        SPLITCASE = 3,
        USERDEFINED = 4,
        VERTICALINLINE = 5,
        VERTICALTURBINE = 6,
    }
    public enum IfcPumpTypeEnum2X3
    {
    }
    public class IfcRadioActivityMeasure2X3
    {
        public double Value { get; set; }
        public IfcRadioActivityMeasure2X3() { }
    }
    public enum IfcRailingTypeEnum2X3
    {
    }
    public enum IfcRampFlightTypeEnum2X3
    {
    }
    public enum IfcRampTypeEnum2X3
    {
    }
    public class IfcRatioMeasure
    {
        public object Value { get; set; }
        public IfcRatioMeasure() { }
    }
    public class IfcRatioMeasure2X3
    {
        public double Value { get; set; }
        public IfcRatioMeasure2X3() { }
    }
    public class IfcReal2X3
    {
        public double Value { get; set; }
        public IfcReal2X3() { }
    }
    public enum IfcReflectanceMethodEnum2X3
    {
    }
    public enum IfcReinforcingBarRoleEnum
    {
        EDGE = 0,
        LIGATURE = 1,
        MAIN = 2,
        NOTDEFINED = 3,
        PUNCHING = 4,
        RING = 5,
        SHEAR = 6,
        STUD = 7,
        USERDEFINED = 8,
    }
    public enum IfcReinforcingBarRoleEnum2X3
    {
    }
    public enum IfcReinforcingBarSurfaceEnum2X3
    {
    }
    public enum IfcResourceConsumptionEnum2X3
    {
    }
    public enum IfcRibPlateDirectionEnum2X3
    {
    }
    public enum IfcRoleEnum
    {
        ARCHITECT = 0,
        BUILDINGOPERATOR = 1,
        BUILDINGOWNER = 2,
        CIVILENGINEER = 3,
        CLIENT = 4,
        COMISSIONINGENGINEER = 5,
        CONSTRUCTIONMANAGER = 6,
        CONSULTANT = 7,
        CONTRACTOR = 8,
        COSTENGINEER = 9,
        ELECTRICALENGINEER = 10,
        ENGINEER = 11,
        FACILITIESMANAGER = 12,
        FIELDCONSTRUCTIONMANAGER = 13,
        MANUFACTURER = 14,
        MECHANICALENGINEER = 15,
        OWNER = 16,
        PROJECTMANAGER = 17,
        RESELLER = 18,
        STRUCTURALENGINEER = 19,
        SUBCONTRACTOR = 20,
        SUPPLIER = 21,
        USERDEFINED = 22,
    }
    public enum IfcRoleEnum2X3
    {
    }
    public enum IfcRoofTypeEnum
    {
        BARREL_ROOF = 0,
        BUTTERFLY_ROOF = 1,
        DOME_ROOF = 2,
        FLAT_ROOF = 3,
        FREEFORM = 4,
        GABLE_ROOF = 5,
        GAMBREL_ROOF = 6,
        HIPPED_GABLE_ROOF = 7,
        HIP_ROOF = 8,
        MANSARD_ROOF = 9,
        NOTDEFINED = 10,
        PAVILION_ROOF = 11,
        RAINBOW_ROOF = 12,
        SHED_ROOF = 13,
    }
    public enum IfcRoofTypeEnum2X3
    {
    }
    public class IfcRotationalFrequencyMeasure
    {
        public double Value { get; set; }
        public IfcRotationalFrequencyMeasure() { }
    }
    public class IfcRotationalFrequencyMeasure2X3
    {
        public double Value { get; set; }
        public IfcRotationalFrequencyMeasure2X3() { }
    }
    public class IfcRotationalMassMeasure
    {
        public double Value { get; set; }
        public IfcRotationalMassMeasure() { }
    }
    public class IfcRotationalMassMeasure2X3
    {
        public double Value { get; set; }
        public IfcRotationalMassMeasure2X3() { }
    }
    public class IfcRotationalStiffnessMeasure
    {
        public double Value { get; set; }
        public IfcRotationalStiffnessMeasure() { }
    }
    public class IfcRotationalStiffnessMeasure2X3
    {
        public double Value { get; set; }
        public IfcRotationalStiffnessMeasure2X3() { }
    }
    public enum IfcSIPrefix2X3
    {
    }
    public enum IfcSIUnitName2X3
    {
    }
    public enum IfcSanitaryTerminalTypeEnum2X3
    {
    }
    public class IfcSecondInMinute2X3
    {
        public double Value { get; set; }
        public IfcSecondInMinute2X3() { }
    }
    public class IfcSectionModulusMeasure2X3
    {
        public double Value { get; set; }
        public IfcSectionModulusMeasure2X3() { }
    }
    public enum IfcSectionTypeEnum2X3
    {
    }
    public class IfcSectionalAreaIntegralMeasure2X3
    {
        public double Value { get; set; }
        public IfcSectionalAreaIntegralMeasure2X3() { }
    }
    public enum IfcSensorTypeEnum2X3
    {
    }
    public enum IfcSequenceEnum2X3
    {
    }
    public enum IfcServiceLifeFactorTypeEnum2X3
    {
    }
    public enum IfcServiceLifeTypeEnum2X3
    {
    }
    public class IfcShearModulusMeasure2X3
    {
        public double Value { get; set; }
        public IfcShearModulusMeasure2X3() { }
    }
    public class IfcShell2X3
    {
        public IfcShell2X3() { }
    }
    public class IfcSimpleValue2X3
    {
        public IfcSimpleValue2X3() { }
    }
    public class IfcSizeSelect2X3
    {
        public IfcSizeSelect2X3() { }
    }
    public enum IfcSlabTypeEnum2X3
    {
    }
    public class IfcSolidAngleMeasure2X3
    {
        public double Value { get; set; }
        public IfcSolidAngleMeasure2X3() { }
    }
    public class IfcSoundPowerMeasure2X3
    {
        public double Value { get; set; }
        public IfcSoundPowerMeasure2X3() { }
    }
    public class IfcSoundPressureMeasure2X3
    {
        public double Value { get; set; }
        public IfcSoundPressureMeasure2X3() { }
    }
    public enum IfcSoundScaleEnum2X3
    {
    }
    public enum IfcSpaceHeaterTypeEnum2X3
    {
    }
    public enum IfcSpaceTypeEnum2X3
    {
    }
    public class IfcSpecificHeatCapacityMeasure2X3
    {
        public double Value { get; set; }
        public IfcSpecificHeatCapacityMeasure2X3() { }
    }
    public class IfcSpecularExponent2X3
    {
        public double Value { get; set; }
        public IfcSpecularExponent2X3() { }
    }
    public class IfcSpecularHighlightSelect2X3
    {
        public IfcSpecularHighlightSelect2X3() { }
    }
    public class IfcSpecularRoughness2X3
    {
        public double Value { get; set; }
        public IfcSpecularRoughness2X3() { }
    }
    public enum IfcStackTerminalTypeEnum
    {
        BIRDCAGE = 0,
        COWL = 1,
        NOTDEFINED = 2,
        RAINWATERHOPPER = 3,
        USERDEFINED = 4,
    }
    public enum IfcStackTerminalTypeEnum2X3
    {
    }
    public enum IfcStairFlightTypeEnum2X3
    {
    }
    public enum IfcStairTypeEnum2X3
    {
    }
    public enum IfcStateEnum2X3
    {
    }
    public class IfcStructuralActivityAssignmentSelect2X3
    {
        public IfcStructuralActivityAssignmentSelect2X3() { }
    }
    public enum IfcStructuralCurveTypeEnum2X3
    {
    }
    public enum IfcStructuralSurfaceTypeEnum2X3
    {
    }
    public class IfcSurfaceOrFaceSurface2X3
    {
        public IfcSurfaceOrFaceSurface2X3() { }
    }
    public enum IfcSurfaceSide2X3
    {
    }
    public class IfcSurfaceStyleElementSelect2X3
    {
        public IfcSurfaceStyleElementSelect2X3() { }
    }
    public enum IfcSurfaceTextureEnum2X3
    {
    }
    public enum IfcSwitchingDeviceTypeEnum2X3
    {
    }
    public class IfcSymbolStyleSelect2X3
    {
        public IfcSymbolStyleSelect2X3() { }
    }
    public enum IfcTankTypeEnum2X3
    {
    }
    public class IfcTemperatureGradientMeasure2X3
    {
        public double Value { get; set; }
        public IfcTemperatureGradientMeasure2X3() { }
    }
    public enum IfcTendonTypeEnum2X3
    {
    }
    public class IfcText
    {
        public string Value { get; set; }
        public IfcText() { }
    }
    public class IfcText2X3
    {
        public string Value { get; set; }
        public IfcText2X3() { }
    }
    public class IfcTextAlignment2X3
    {
        public string Value { get; set; }
        public IfcTextAlignment2X3() { }
    }
    public class IfcTextDecoration2X3
    {
        public string Value { get; set; }
        public IfcTextDecoration2X3() { }
    }
    public class IfcTextFontName2X3
    {
        public string Value { get; set; }
        public IfcTextFontName2X3() { }
    }
    public class IfcTextFontSelect2X3
    {
        public IfcTextFontSelect2X3() { }
    }
    public enum IfcTextPath2X3
    {
    }
    public class IfcTextStyleSelect2X3
    {
        public IfcTextStyleSelect2X3() { }
    }
    public class IfcTextTransformation2X3
    {
        public string Value { get; set; }
        public IfcTextTransformation2X3() { }
    }
    public class IfcThermalAdmittanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcThermalAdmittanceMeasure2X3() { }
    }
    public class IfcThermalConductivityMeasure2X3
    {
        public double Value { get; set; }
        public IfcThermalConductivityMeasure2X3() { }
    }
    public class IfcThermalExpansionCoefficientMeasure2X3
    {
        public double Value { get; set; }
        public IfcThermalExpansionCoefficientMeasure2X3() { }
    }
    public enum IfcThermalLoadSourceEnum2X3
    {
    }
    public enum IfcThermalLoadTypeEnum2X3
    {
    }
    public class IfcThermalResistanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcThermalResistanceMeasure2X3() { }
    }
    public class IfcThermalTransmittanceMeasure2X3
    {
        public double Value { get; set; }
        public IfcThermalTransmittanceMeasure2X3() { }
    }
    public class IfcThermodynamicTemperatureMeasure2X3
    {
        public double Value { get; set; }
        public IfcThermodynamicTemperatureMeasure2X3() { }
    }
    public class IfcTimeMeasure
    {
        public double Value { get; set; }
        public IfcTimeMeasure() { }
    }
    public class IfcTimeMeasure2X3
    {
        public double Value { get; set; }
        public IfcTimeMeasure2X3() { }
    }
    public enum IfcTimeSeriesDataTypeEnum2X3
    {
    }
    public enum IfcTimeSeriesScheduleTypeEnum2X3
    {
    }
    public class IfcTimeStamp2X3
    {
        public long Value { get; set; }
        public IfcTimeStamp2X3() { }
    }
    public class IfcTorqueMeasure2X3
    {
        public double Value { get; set; }
        public IfcTorqueMeasure2X3() { }
    }
    public enum IfcTransformerTypeEnum2X3
    {
    }
    public enum IfcTransitionCode2X3
    {
    }
    public enum IfcTransportElementTypeEnum2X3
    {
    }
    public enum IfcTrimmingPreference2X3
    {
    }
    public class IfcTrimmingSelect2X3
    {
        public IfcTrimmingSelect2X3() { }
    }
    public enum IfcTubeBundleTypeEnum2X3
    {
    }
    public class IfcUnit2X3
    {
        public IfcUnit2X3() { }
    }
    public enum IfcUnitEnum2X3
    {
    }
    public enum IfcUnitaryEquipmentTypeEnum2X3
    {
    }
    public class IfcValue2X3
    {
        public IfcValue2X3() { }
    }
    public enum IfcValveTypeEnum2X3
    {
    }
    public class IfcVaporPermeabilityMeasure2X3
    {
        public double Value { get; set; }
        public IfcVaporPermeabilityMeasure2X3() { }
    }
    public class IfcVectorOrDirection2X3
    {
        public IfcVectorOrDirection2X3() { }
    }
    public enum IfcVibrationIsolatorTypeEnum2X3
    {
    }
    public class IfcVolumeMeasure2X3
    {
        public double Value { get; set; }
        public IfcVolumeMeasure2X3() { }
    }
    public class IfcVolumetricFlowRateMeasure2X3
    {
        public double Value { get; set; }
        public IfcVolumetricFlowRateMeasure2X3() { }
    }
    public enum IfcWallTypeEnum2X3
    {
    }
    public class IfcWarpingConstantMeasure2X3
    {
        public double Value { get; set; }
        public IfcWarpingConstantMeasure2X3() { }
    }
    public class IfcWarpingMomentMeasure2X3
    {
        public double Value { get; set; }
        public IfcWarpingMomentMeasure2X3() { }
    }
    public enum IfcWasteTerminalTypeEnum2X3
    {
    }
    public enum IfcWindowPanelOperationEnum2X3
    {
    }
    public enum IfcWindowPanelPositionEnum
    {
    }
    public enum IfcWindowPanelPositionEnum2X3
    {
    }
    public enum IfcWindowStyleConstructionEnum2X3
    {
    }
    public enum IfcWindowStyleOperationEnum2X3
    {
    }
    public enum IfcWorkControlTypeEnum2X3
    {
    }
    public class IfcYearNumber2X3
    {
        public long Value { get; set; }
        public IfcYearNumber2X3() { }
    }
    public enum IfcDamperTypeEnum2X3
    {
    }
    public enum IfcDataOriginEnum2X3
    {
    }
    public class IfcCurveStyleFontSelect2X3
    {
        public IfcCurveStyleFontSelect2X3() { }
    }
}
