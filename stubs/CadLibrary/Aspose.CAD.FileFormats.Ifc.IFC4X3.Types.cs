// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC4X3.Types
{
    public class IfcAbsorbedDoseMeasure4X3
    {
        public double Value { get; set; }
        public IfcAbsorbedDoseMeasure4X3() { }
    }
    public class IfcAccelerationMeasure4X3
    {
        public double Value { get; set; }
        public IfcAccelerationMeasure4X3() { }
    }
    /// <summary>
    /// Each enumeration in this stub, this one included, declares no members, so a variable of it
    /// can only hold the default value zero or a value cast from an integer. The library's
    /// enumerations name the values that the IFC4x3 schema defines for each type. Code that refers
    /// to a named member will not compile against this stub, and no switch over these types can
    /// match a named case here.
    /// </summary>
    public enum IfcActionRequestTypeEnum4X3
    {
    }
    public enum IfcActionSourceTypeEnum4X3
    {
    }
    public enum IfcActionTypeEnum4X3
    {
    }
    public class IfcActorSelect4X3
    {
        public IfcActorSelect4X3() { }
    }
    public enum IfcActuatorTypeEnum4X3
    {
    }
    public enum IfcAddressTypeEnum4X3
    {
    }
    public enum IfcAirTerminalBoxTypeEnum4X3
    {
    }
    public enum IfcAirTerminalTypeEnum4X3
    {
    }
    public enum IfcAirToAirHeatRecoveryTypeEnum4X3
    {
    }
    public enum IfcAlarmTypeEnum4X3
    {
    }
    public enum IfcAlignmentCantSegmentTypeEnum4X3
    {
    }
    public enum IfcAlignmentHorizontalSegmentTypeEnum4X3
    {
    }
    public enum IfcAlignmentTypeEnum4X3
    {
    }
    public enum IfcAlignmentVerticalSegmentTypeEnum4X3
    {
    }
    public class IfcAmountOfSubstanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcAmountOfSubstanceMeasure4X3() { }
    }
    public enum IfcAnalysisModelTypeEnum4X3
    {
    }
    public enum IfcAnalysisTheoryTypeEnum4X3
    {
    }
    public class IfcAngularVelocityMeasure4X3
    {
        public double Value { get; set; }
        public IfcAngularVelocityMeasure4X3() { }
    }
    public enum IfcAnnotationTypeEnum4X3
    {
    }
    public class IfcAppliedValueSelect4X3
    {
        public IfcAppliedValueSelect4X3() { }
    }
    public class IfcArcIndex4X3
    {
        public IfcArcIndex4X3() { }
    }
    public class IfcAreaDensityMeasure4X3
    {
        public double Value { get; set; }
        public IfcAreaDensityMeasure4X3() { }
    }
    public class IfcAreaMeasure4X3
    {
        public double Value { get; set; }
        public IfcAreaMeasure4X3() { }
    }
    public enum IfcArithmeticOperatorEnum4X3
    {
    }
    public enum IfcAssemblyPlaceEnum4X3
    {
    }
    public enum IfcAudioVisualApplianceTypeEnum4X3
    {
    }
    public class IfcAxis2Placement4X3
    {
        public IfcAxis2Placement4X3() { }
    }
    public enum IfcBSplineCurveForm4X3
    {
    }
    public enum IfcBSplineSurfaceForm4X3
    {
    }
    public enum IfcBeamTypeEnum4X3
    {
    }
    public enum IfcBearingTypeEnum4X3
    {
    }
    public enum IfcBenchmarkEnum4X3
    {
    }
    public class IfcBendingParameterSelect4X3
    {
        public IfcBendingParameterSelect4X3() { }
    }
    public class IfcBinary4X3
    {
        public long Value { get; set; }
        public IfcBinary4X3() { }
    }
    public enum IfcBoilerTypeEnum4X3
    {
    }
    public class IfcBoolean4X3
    {
        public bool Value { get; set; }
        public IfcBoolean4X3() { }
    }
    public class IfcBooleanOperand4X3
    {
        public IfcBooleanOperand4X3() { }
    }
    public enum IfcBooleanOperator4X3
    {
    }
    public class IfcBoxAlignment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Value { get; set; }
        public IfcBoxAlignment4X3() { }
    }
    public enum IfcBridgePartTypeEnum4X3
    {
    }
    public enum IfcBridgeTypeEnum4X3
    {
    }
    public enum IfcBuildingElementPartTypeEnum4X3
    {
    }
    public enum IfcBuildingElementProxyTypeEnum4X3
    {
    }
    public enum IfcBuildingSystemTypeEnum4X3
    {
    }
    public enum IfcBuiltSystemTypeEnum4X3
    {
    }
    public enum IfcBurnerTypeEnum4X3
    {
    }
    public enum IfcCableCarrierFittingTypeEnum4X3
    {
    }
    public enum IfcCableCarrierSegmentTypeEnum4X3
    {
    }
    public enum IfcCableFittingTypeEnum4X3
    {
    }
    public enum IfcCableSegmentTypeEnum4X3
    {
    }
    public enum IfcCaissonFoundationTypeEnum4X3
    {
    }
    public class IfcCardinalPointReference4X3
    {
        public long Value { get; set; }
        public IfcCardinalPointReference4X3() { }
    }
    public enum IfcChangeActionEnum4X3
    {
    }
    public enum IfcChillerTypeEnum4X3
    {
    }
    public enum IfcChimneyTypeEnum4X3
    {
    }
    public class IfcClassificationReferenceSelect4X3
    {
        public IfcClassificationReferenceSelect4X3() { }
    }
    public class IfcClassificationSelect4X3
    {
        public IfcClassificationSelect4X3() { }
    }
    public enum IfcCoilTypeEnum4X3
    {
    }
    public class IfcColour4X3
    {
        public IfcColour4X3() { }
    }
    public class IfcColourOrFactor4X3
    {
        public IfcColourOrFactor4X3() { }
    }
    public enum IfcColumnTypeEnum4X3
    {
    }
    public enum IfcCommunicationsApplianceTypeEnum4X3
    {
    }
    public class IfcComplexNumber4X3
    {
        public IfcComplexNumber4X3() { }
    }
    public enum IfcComplexPropertyTemplateTypeEnum4X3
    {
    }
    public class IfcCompoundPlaneAngleMeasure4X3
    {
        public IfcCompoundPlaneAngleMeasure4X3() { }
    }
    public enum IfcCompressorTypeEnum4X3
    {
    }
    public enum IfcCondenserTypeEnum4X3
    {
    }
    public enum IfcConnectionTypeEnum4X3
    {
    }
    public enum IfcConstraintEnum4X3
    {
    }
    public enum IfcConstructionEquipmentResourceTypeEnum4X3
    {
    }
    public enum IfcConstructionMaterialResourceTypeEnum4X3
    {
    }
    public enum IfcConstructionProductResourceTypeEnum4X3
    {
    }
    public class IfcContextDependentMeasure4X3
    {
        public double Value { get; set; }
        public IfcContextDependentMeasure4X3() { }
    }
    public enum IfcControllerTypeEnum4X3
    {
    }
    public enum IfcConveyorSegmentTypeEnum4X3
    {
    }
    public enum IfcCooledBeamTypeEnum4X3
    {
    }
    public enum IfcCoolingTowerTypeEnum4X3
    {
    }
    public class IfcCoordinateReferenceSystemSelect4X3
    {
        public IfcCoordinateReferenceSystemSelect4X3() { }
    }
    public enum IfcCostItemTypeEnum4X3
    {
    }
    public enum IfcCostScheduleTypeEnum4X3
    {
    }
    public class IfcCountMeasure4X3
    {
        public long Value { get; set; }
        public IfcCountMeasure4X3() { }
    }
    public enum IfcCourseTypeEnum4X3
    {
    }
    public enum IfcCoveringTypeEnum4X3
    {
    }
    public enum IfcCrewResourceTypeEnum4X3
    {
    }
    public class IfcCsgSelect4X3
    {
        public IfcCsgSelect4X3() { }
    }
    public enum IfcCurtainWallTypeEnum4X3
    {
    }
    public class IfcCurvatureMeasure4X3
    {
        public double Value { get; set; }
        public IfcCurvatureMeasure4X3() { }
    }
    public class IfcCurveFontOrScaledCurveFontSelect4X3
    {
        public IfcCurveFontOrScaledCurveFontSelect4X3() { }
    }
    public enum IfcCurveInterpolationEnum4X3
    {
    }
    public class IfcCurveMeasureSelect4X3
    {
        public IfcCurveMeasureSelect4X3() { }
    }
    public class IfcCurveOnSurface4X3
    {
        public IfcCurveOnSurface4X3() { }
    }
    public class IfcCurveOrEdgeCurve4X3
    {
        public IfcCurveOrEdgeCurve4X3() { }
    }
    public class IfcCurveStyleFontSelect4X3
    {
        public IfcCurveStyleFontSelect4X3() { }
    }
    public enum IfcDamperTypeEnum4X3
    {
    }
    public enum IfcDataOriginEnum4X3
    {
    }
    public class IfcDate4X3
    {
        public string Value { get; set; }
        public IfcDate4X3() { }
    }
    public class IfcDateTime4X3
    {
        public string Value { get; set; }
        public IfcDateTime4X3() { }
    }
    public class IfcDayInMonthNumber4X3
    {
        public long Value { get; set; }
        public IfcDayInMonthNumber4X3() { }
    }
    public class IfcDayInWeekNumber4X3
    {
        public long Value { get; set; }
        public IfcDayInWeekNumber4X3() { }
    }
    public class IfcDefinitionSelect4X3
    {
        public IfcDefinitionSelect4X3() { }
    }
    public class IfcDerivedMeasureValue4X3
    {
        public IfcDerivedMeasureValue4X3() { }
    }
    public enum IfcDerivedUnitEnum4X3
    {
    }
    public class IfcDescriptiveMeasure4X3
    {
        public string Value { get; set; }
        public IfcDescriptiveMeasure4X3() { }
    }
    public class IfcDimensionCount4X3
    {
        public long Value { get; set; }
        public IfcDimensionCount4X3() { }
    }
    public enum IfcDirectionSenseEnum4X3
    {
    }
    public enum IfcDiscreteAccessoryTypeEnum4X3
    {
    }
    public enum IfcDistributionBoardTypeEnum4X3
    {
    }
    public enum IfcDistributionChamberElementTypeEnum4X3
    {
    }
    public enum IfcDistributionPortTypeEnum4X3
    {
    }
    public enum IfcDistributionSystemEnum4X3
    {
    }
    public enum IfcDocumentConfidentialityEnum4X3
    {
    }
    public class IfcDocumentSelect4X3
    {
        public IfcDocumentSelect4X3() { }
    }
    public enum IfcDocumentStatusEnum4X3
    {
    }
    public enum IfcDoorPanelOperationEnum4X3
    {
    }
    public enum IfcDoorPanelPositionEnum4X3
    {
    }
    public enum IfcDoorTypeEnum4X3
    {
    }
    public enum IfcDoorTypeOperationEnum4X3
    {
    }
    public class IfcDoseEquivalentMeasure4X3
    {
        public double Value { get; set; }
        public IfcDoseEquivalentMeasure4X3() { }
    }
    public enum IfcDuctFittingTypeEnum4X3
    {
    }
    public enum IfcDuctSegmentTypeEnum4X3
    {
    }
    public enum IfcDuctSilencerTypeEnum4X3
    {
    }
    public class IfcDuration4X3
    {
        public string Value { get; set; }
        public IfcDuration4X3() { }
    }
    public class IfcDynamicViscosityMeasure4X3
    {
        public double Value { get; set; }
        public IfcDynamicViscosityMeasure4X3() { }
    }
    public enum IfcEarthworksCutTypeEnum4X3
    {
    }
    public enum IfcEarthworksFillTypeEnum4X3
    {
    }
    public enum IfcElectricApplianceTypeEnum4X3
    {
    }
    public class IfcElectricCapacitanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcElectricCapacitanceMeasure4X3() { }
    }
    public class IfcElectricChargeMeasure4X3
    {
        public double Value { get; set; }
        public IfcElectricChargeMeasure4X3() { }
    }
    public class IfcElectricConductanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcElectricConductanceMeasure4X3() { }
    }
    public class IfcElectricCurrentMeasure4X3
    {
        public double Value { get; set; }
        public IfcElectricCurrentMeasure4X3() { }
    }
    public enum IfcElectricDistributionBoardTypeEnum4X3
    {
    }
    public enum IfcElectricFlowStorageDeviceTypeEnum4X3
    {
    }
    public enum IfcElectricFlowTreatmentDeviceTypeEnum4X3
    {
    }
    public enum IfcElectricGeneratorTypeEnum4X3
    {
    }
    public enum IfcElectricMotorTypeEnum4X3
    {
    }
    public class IfcElectricResistanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcElectricResistanceMeasure4X3() { }
    }
    public enum IfcElectricTimeControlTypeEnum4X3
    {
    }
    public class IfcElectricVoltageMeasure4X3
    {
        public double Value { get; set; }
        public IfcElectricVoltageMeasure4X3() { }
    }
    public enum IfcElementAssemblyTypeEnum4X3
    {
    }
    public enum IfcElementCompositionEnum4X3
    {
    }
    public class IfcEnergyMeasure4X3
    {
        public double Value { get; set; }
        public IfcEnergyMeasure4X3() { }
    }
    public enum IfcEngineTypeEnum4X3
    {
    }
    public enum IfcEvaporativeCoolerTypeEnum4X3
    {
    }
    public enum IfcEvaporatorTypeEnum4X3
    {
    }
    public enum IfcEventTriggerTypeEnum4X3
    {
    }
    public enum IfcEventTypeEnum4X3
    {
    }
    public enum IfcExternalSpatialElementTypeEnum4X3
    {
    }
    public enum IfcFacilityPartCommonTypeEnum4X3
    {
    }
    public enum IfcFacilityUsageEnum4X3
    {
    }
    public enum IfcFanTypeEnum4X3
    {
    }
    public enum IfcFastenerTypeEnum4X3
    {
    }
    public class IfcFillStyleSelect4X3
    {
        public IfcFillStyleSelect4X3() { }
    }
    public enum IfcFilterTypeEnum4X3
    {
    }
    public enum IfcFireSuppressionTerminalTypeEnum4X3
    {
    }
    public enum IfcFlowDirectionEnum4X3
    {
    }
    public enum IfcFlowInstrumentTypeEnum4X3
    {
    }
    public enum IfcFlowMeterTypeEnum4X3
    {
    }
    public class IfcFontStyle4X3
    {
        public string Value { get; set; }
        public IfcFontStyle4X3() { }
    }
    public class IfcFontVariant4X3
    {
        public string Value { get; set; }
        public IfcFontVariant4X3() { }
    }
    public class IfcFontWeight4X3
    {
        public string Value { get; set; }
        public IfcFontWeight4X3() { }
    }
    public enum IfcFootingTypeEnum4X3
    {
    }
    public class IfcForceMeasure4X3
    {
        public double Value { get; set; }
        public IfcForceMeasure4X3() { }
    }
    public class IfcFrequencyMeasure4X3
    {
        public double Value { get; set; }
        public IfcFrequencyMeasure4X3() { }
    }
    public enum IfcFurnitureTypeEnum4X3
    {
    }
    public enum IfcGeographicElementTypeEnum4X3
    {
    }
    public enum IfcGeometricProjectionEnum4X3
    {
    }
    public class IfcGeometricSetSelect4X3
    {
        public IfcGeometricSetSelect4X3() { }
    }
    public enum IfcGeotechnicalStratumTypeEnum4X3
    {
    }
    public enum IfcGlobalOrLocalEnum4X3
    {
    }
    public class IfcGloballyUniqueId4X3
    {
        public string Value { get; set; }
        public IfcGloballyUniqueId4X3() { }
    }
    public class IfcGridPlacementDirectionSelect4X3
    {
        public IfcGridPlacementDirectionSelect4X3() { }
    }
    public enum IfcGridTypeEnum4X3
    {
    }
    public class IfcHatchLineDistanceSelect4X3
    {
        public IfcHatchLineDistanceSelect4X3() { }
    }
    public enum IfcHeatExchangerTypeEnum4X3
    {
    }
    public class IfcHeatFluxDensityMeasure4X3
    {
        public double Value { get; set; }
        public IfcHeatFluxDensityMeasure4X3() { }
    }
    public class IfcHeatingValueMeasure4X3
    {
        public double Value { get; set; }
        public IfcHeatingValueMeasure4X3() { }
    }
    public enum IfcHumidifierTypeEnum4X3
    {
    }
    public class IfcIdentifier4X3
    {
        public string Value { get; set; }
        public IfcIdentifier4X3() { }
    }
    public class IfcIlluminanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcIlluminanceMeasure4X3() { }
    }
    public enum IfcImpactProtectionDeviceTypeEnum4X3
    {
    }
    public class IfcInductanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcInductanceMeasure4X3() { }
    }
    public class IfcInteger4X3
    {
        public long Value { get; set; }
        public IfcInteger4X3() { }
    }
    public class IfcIntegerCountRateMeasure4X3
    {
        public long Value { get; set; }
        public IfcIntegerCountRateMeasure4X3() { }
    }
    public enum IfcInterceptorTypeEnum4X3
    {
    }
    public class IfcInterferenceSelect4X3
    {
        public IfcInterferenceSelect4X3() { }
    }
    public enum IfcInternalOrExternalEnum4X3
    {
    }
    public enum IfcInventoryTypeEnum4X3
    {
    }
    public class IfcIonConcentrationMeasure4X3
    {
        public double Value { get; set; }
        public IfcIonConcentrationMeasure4X3() { }
    }
    public class IfcIsothermalMoistureCapacityMeasure4X3
    {
        public double Value { get; set; }
        public IfcIsothermalMoistureCapacityMeasure4X3() { }
    }
    public enum IfcJunctionBoxTypeEnum4X3
    {
    }
    public enum IfcKerbTypeEnum4X3
    {
    }
    public class IfcKinematicViscosityMeasure4X3
    {
        public double Value { get; set; }
        public IfcKinematicViscosityMeasure4X3() { }
    }
    public enum IfcKnotType4X3
    {
    }
    public class IfcLabel4X3
    {
        public string Value { get; set; }
        public IfcLabel4X3() { }
    }
    public enum IfcLaborResourceTypeEnum4X3
    {
    }
    public enum IfcLampTypeEnum4X3
    {
    }
    public class IfcLanguageId4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Value { get; set; }
        public IfcLanguageId4X3() { }
    }
    public enum IfcLayerSetDirectionEnum4X3
    {
    }
    public class IfcLayeredItem4X3
    {
        public IfcLayeredItem4X3() { }
    }
    public class IfcLengthMeasure4X3
    {
        public double Value { get; set; }
        public IfcLengthMeasure4X3() { }
    }
    public class IfcLibrarySelect4X3
    {
        public IfcLibrarySelect4X3() { }
    }
    public enum IfcLightDistributionCurveEnum4X3
    {
    }
    public class IfcLightDistributionDataSourceSelect4X3
    {
        public IfcLightDistributionDataSourceSelect4X3() { }
    }
    public enum IfcLightEmissionSourceEnum4X3
    {
    }
    public enum IfcLightFixtureTypeEnum4X3
    {
    }
    public class IfcLineIndex4X3
    {
        public IfcLineIndex4X3() { }
    }
    public class IfcLinearForceMeasure4X3
    {
        public double Value { get; set; }
        public IfcLinearForceMeasure4X3() { }
    }
    public class IfcLinearMomentMeasure4X3
    {
        public double Value { get; set; }
        public IfcLinearMomentMeasure4X3() { }
    }
    public class IfcLinearStiffnessMeasure4X3
    {
        public double Value { get; set; }
        public IfcLinearStiffnessMeasure4X3() { }
    }
    public class IfcLinearVelocityMeasure4X3
    {
        public double Value { get; set; }
        public IfcLinearVelocityMeasure4X3() { }
    }
    public enum IfcLiquidTerminalTypeEnum4X3
    {
    }
    public enum IfcLoadGroupTypeEnum4X3
    {
    }
    public class IfcLogical4X3
    {
        public bool? Value { get; set; }
        public IfcLogical4X3() { }
    }
    public enum IfcLogicalOperatorEnum4X3
    {
    }
    public class IfcLuminousFluxMeasure4X3
    {
        public double Value { get; set; }
        public IfcLuminousFluxMeasure4X3() { }
    }
    public class IfcLuminousIntensityDistributionMeasure4X3
    {
        public double Value { get; set; }
        public IfcLuminousIntensityDistributionMeasure4X3() { }
    }
    public class IfcLuminousIntensityMeasure4X3
    {
        public double Value { get; set; }
        public IfcLuminousIntensityMeasure4X3() { }
    }
    public class IfcMagneticFluxDensityMeasure4X3
    {
        public double Value { get; set; }
        public IfcMagneticFluxDensityMeasure4X3() { }
    }
    public class IfcMagneticFluxMeasure4X3
    {
        public double Value { get; set; }
        public IfcMagneticFluxMeasure4X3() { }
    }
    public enum IfcMarineFacilityTypeEnum4X3
    {
    }
    public enum IfcMarinePartTypeEnum4X3
    {
    }
    public class IfcMassDensityMeasure4X3
    {
        public double Value { get; set; }
        public IfcMassDensityMeasure4X3() { }
    }
    public class IfcMassFlowRateMeasure4X3
    {
        public double Value { get; set; }
        public IfcMassFlowRateMeasure4X3() { }
    }
    public class IfcMassMeasure4X3
    {
        public double Value { get; set; }
        public IfcMassMeasure4X3() { }
    }
    public class IfcMassPerLengthMeasure4X3
    {
        public double Value { get; set; }
        public IfcMassPerLengthMeasure4X3() { }
    }
    public class IfcMaterialSelect4X3
    {
        public IfcMaterialSelect4X3() { }
    }
    public class IfcMeasureValue4X3
    {
        public IfcMeasureValue4X3() { }
    }
    public enum IfcMechanicalFastenerTypeEnum4X3
    {
    }
    public enum IfcMedicalDeviceTypeEnum4X3
    {
    }
    public enum IfcMemberTypeEnum4X3
    {
    }
    public class IfcMetricValueSelect4X3
    {
        public IfcMetricValueSelect4X3() { }
    }
    public enum IfcMobileTelecommunicationsApplianceTypeEnum4X3
    {
    }
    public class IfcModulusOfElasticityMeasure4X3
    {
        public double Value { get; set; }
        public IfcModulusOfElasticityMeasure4X3() { }
    }
    public class IfcModulusOfLinearSubgradeReactionMeasure4X3
    {
        public double Value { get; set; }
        public IfcModulusOfLinearSubgradeReactionMeasure4X3() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionMeasure4X3
    {
        public double Value { get; set; }
        public IfcModulusOfRotationalSubgradeReactionMeasure4X3() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionSelect4X3
    {
        public IfcModulusOfRotationalSubgradeReactionSelect4X3() { }
    }
    public class IfcModulusOfSubgradeReactionMeasure4X3
    {
        public double Value { get; set; }
        public IfcModulusOfSubgradeReactionMeasure4X3() { }
    }
    public class IfcModulusOfSubgradeReactionSelect4X3
    {
        public IfcModulusOfSubgradeReactionSelect4X3() { }
    }
    public class IfcModulusOfTranslationalSubgradeReactionSelect4X3
    {
        public IfcModulusOfTranslationalSubgradeReactionSelect4X3() { }
    }
    public class IfcMoistureDiffusivityMeasure4X3
    {
        public double Value { get; set; }
        public IfcMoistureDiffusivityMeasure4X3() { }
    }
    public class IfcMolecularWeightMeasure4X3
    {
        public double Value { get; set; }
        public IfcMolecularWeightMeasure4X3() { }
    }
    public class IfcMomentOfInertiaMeasure4X3
    {
        public double Value { get; set; }
        public IfcMomentOfInertiaMeasure4X3() { }
    }
    public class IfcMonetaryMeasure4X3
    {
        public double Value { get; set; }
        public IfcMonetaryMeasure4X3() { }
    }
    public class IfcMonthInYearNumber4X3
    {
        public long Value { get; set; }
        public IfcMonthInYearNumber4X3() { }
    }
    public enum IfcMooringDeviceTypeEnum4X3
    {
    }
    public enum IfcMotorConnectionTypeEnum4X3
    {
    }
    public enum IfcNavigationElementTypeEnum4X3
    {
    }
    public class IfcNonNegativeLengthMeasure4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Value { get; set; }
        public IfcNonNegativeLengthMeasure4X3() { }
    }
    public class IfcNormalisedRatioMeasure4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 Value { get; set; }
        public IfcNormalisedRatioMeasure4X3() { }
    }
    public class IfcNumericMeasure4X3
    {
        public double Value { get; set; }
        public IfcNumericMeasure4X3() { }
    }
    public class IfcObjectReferenceSelect4X3
    {
        public IfcObjectReferenceSelect4X3() { }
    }
    public enum IfcObjectiveEnum4X3
    {
    }
    public enum IfcOccupantTypeEnum4X3
    {
    }
    public enum IfcOpeningElementTypeEnum4X3
    {
    }
    public enum IfcOutletTypeEnum4X3
    {
    }
    public class IfcPHMeasure4X3
    {
        public double Value { get; set; }
        public IfcPHMeasure4X3() { }
    }
    public class IfcParameterValue4X3
    {
        public double Value { get; set; }
        public IfcParameterValue4X3() { }
    }
    public enum IfcPavementTypeEnum4X3
    {
    }
    public enum IfcPerformanceHistoryTypeEnum4X3
    {
    }
    public enum IfcPermeableCoveringOperationEnum4X3
    {
    }
    public enum IfcPermitTypeEnum4X3
    {
    }
    public enum IfcPhysicalOrVirtualEnum4X3
    {
    }
    public enum IfcPileConstructionEnum4X3
    {
    }
    public enum IfcPileTypeEnum4X3
    {
    }
    public enum IfcPipeFittingTypeEnum4X3
    {
    }
    public enum IfcPipeSegmentTypeEnum4X3
    {
    }
    public class IfcPlanarForceMeasure4X3
    {
        public double Value { get; set; }
        public IfcPlanarForceMeasure4X3() { }
    }
    public class IfcPlaneAngleMeasure4X3
    {
        public double Value { get; set; }
        public IfcPlaneAngleMeasure4X3() { }
    }
    public enum IfcPlateTypeEnum4X3
    {
    }
    public class IfcPointOrVertexPoint4X3
    {
        public IfcPointOrVertexPoint4X3() { }
    }
    public class IfcPositiveInteger4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Value { get; set; }
        public IfcPositiveInteger4X3() { }
    }
    public class IfcPositiveLengthMeasure4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Value { get; set; }
        public IfcPositiveLengthMeasure4X3() { }
    }
    public class IfcPositivePlaneAngleMeasure4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 Value { get; set; }
        public IfcPositivePlaneAngleMeasure4X3() { }
    }
    public class IfcPositiveRatioMeasure4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 Value { get; set; }
        public IfcPositiveRatioMeasure4X3() { }
    }
    public class IfcPowerMeasure4X3
    {
        public double Value { get; set; }
        public IfcPowerMeasure4X3() { }
    }
    public enum IfcPreferredSurfaceCurveRepresentation4X3
    {
    }
    public class IfcPresentableText4X3
    {
        public string Value { get; set; }
        public IfcPresentableText4X3() { }
    }
    public class IfcPressureMeasure4X3
    {
        public double Value { get; set; }
        public IfcPressureMeasure4X3() { }
    }
    public enum IfcProcedureTypeEnum4X3
    {
    }
    public class IfcProcessSelect4X3
    {
        public IfcProcessSelect4X3() { }
    }
    public class IfcProductRepresentationSelect4X3
    {
        public IfcProductRepresentationSelect4X3() { }
    }
    public class IfcProductSelect4X3
    {
        public IfcProductSelect4X3() { }
    }
    public enum IfcProfileTypeEnum4X3
    {
    }
    public enum IfcProjectOrderTypeEnum4X3
    {
    }
    public enum IfcProjectedOrTrueLengthEnum4X3
    {
    }
    public enum IfcProjectionElementTypeEnum4X3
    {
    }
    public class IfcPropertySetDefinitionSelect4X3
    {
        public IfcPropertySetDefinitionSelect4X3() { }
    }
    public class IfcPropertySetDefinitionSet4X3
    {
        public IfcPropertySetDefinitionSet4X3() { }
    }
    public enum IfcPropertySetTemplateTypeEnum4X3
    {
    }
    public enum IfcProtectiveDeviceTrippingUnitTypeEnum4X3
    {
    }
    public enum IfcProtectiveDeviceTypeEnum4X3
    {
    }
    public enum IfcPumpTypeEnum4X3
    {
    }
    public class IfcRadioActivityMeasure4X3
    {
        public double Value { get; set; }
        public IfcRadioActivityMeasure4X3() { }
    }
    public enum IfcRailTypeEnum4X3
    {
    }
    public enum IfcRailingTypeEnum4X3
    {
    }
    public enum IfcRailwayPartTypeEnum4X3
    {
    }
    public enum IfcRailwayTypeEnum4X3
    {
    }
    public enum IfcRampFlightTypeEnum4X3
    {
    }
    public enum IfcRampTypeEnum4X3
    {
    }
    public class IfcRatioMeasure4X3
    {
        public double Value { get; set; }
        public IfcRatioMeasure4X3() { }
    }
    public class IfcReal4X3
    {
        public double Value { get; set; }
        public IfcReal4X3() { }
    }
    public enum IfcRecurrenceTypeEnum4X3
    {
    }
    public enum IfcReferentTypeEnum4X3
    {
    }
    public enum IfcReflectanceMethodEnum4X3
    {
    }
    public enum IfcReinforcedSoilTypeEnum4X3
    {
    }
    public enum IfcReinforcingBarRoleEnum4X3
    {
    }
    public enum IfcReinforcingBarSurfaceEnum4X3
    {
    }
    public enum IfcReinforcingBarTypeEnum4X3
    {
    }
    public enum IfcReinforcingMeshTypeEnum4X3
    {
    }
    public class IfcResourceObjectSelect4X3
    {
        public IfcResourceObjectSelect4X3() { }
    }
    public class IfcResourceSelect4X3
    {
        public IfcResourceSelect4X3() { }
    }
    public enum IfcRoadPartTypeEnum4X3
    {
    }
    public enum IfcRoadTypeEnum4X3
    {
    }
    public enum IfcRoleEnum4X3
    {
    }
    public enum IfcRoofTypeEnum4X3
    {
    }
    public class IfcRotationalFrequencyMeasure4X3
    {
        public double Value { get; set; }
        public IfcRotationalFrequencyMeasure4X3() { }
    }
    public class IfcRotationalMassMeasure4X3
    {
        public double Value { get; set; }
        public IfcRotationalMassMeasure4X3() { }
    }
    public class IfcRotationalStiffnessMeasure4X3
    {
        public double Value { get; set; }
        public IfcRotationalStiffnessMeasure4X3() { }
    }
    public class IfcRotationalStiffnessSelect4X3
    {
        public IfcRotationalStiffnessSelect4X3() { }
    }
    public enum IfcSIPrefix4X3
    {
    }
    public enum IfcSIUnitName4X3
    {
    }
    public enum IfcSanitaryTerminalTypeEnum4X3
    {
    }
    public class IfcSectionModulusMeasure4X3
    {
        public double Value { get; set; }
        public IfcSectionModulusMeasure4X3() { }
    }
    public enum IfcSectionTypeEnum4X3
    {
    }
    public class IfcSectionalAreaIntegralMeasure4X3
    {
        public double Value { get; set; }
        public IfcSectionalAreaIntegralMeasure4X3() { }
    }
    public class IfcSegmentIndexSelect4X3
    {
        public IfcSegmentIndexSelect4X3() { }
    }
    public enum IfcSensorTypeEnum4X3
    {
    }
    public enum IfcSequenceEnum4X3
    {
    }
    public enum IfcShadingDeviceTypeEnum4X3
    {
    }
    public class IfcShearModulusMeasure4X3
    {
        public double Value { get; set; }
        public IfcShearModulusMeasure4X3() { }
    }
    public class IfcShell4X3
    {
        public IfcShell4X3() { }
    }
    public enum IfcSignTypeEnum4X3
    {
    }
    public enum IfcSignalTypeEnum4X3
    {
    }
    public enum IfcSimplePropertyTemplateTypeEnum4X3
    {
    }
    public class IfcSimpleValue4X3
    {
        public IfcSimpleValue4X3() { }
    }
    public class IfcSizeSelect4X3
    {
        public IfcSizeSelect4X3() { }
    }
    public enum IfcSlabTypeEnum4X3
    {
    }
    public enum IfcSolarDeviceTypeEnum4X3
    {
    }
    public class IfcSolidAngleMeasure4X3
    {
        public double Value { get; set; }
        public IfcSolidAngleMeasure4X3() { }
    }
    public class IfcSolidOrShell4X3
    {
        public IfcSolidOrShell4X3() { }
    }
    public class IfcSoundPowerLevelMeasure4X3
    {
        public double Value { get; set; }
        public IfcSoundPowerLevelMeasure4X3() { }
    }
    public class IfcSoundPowerMeasure4X3
    {
        public double Value { get; set; }
        public IfcSoundPowerMeasure4X3() { }
    }
    public class IfcSoundPressureLevelMeasure4X3
    {
        public double Value { get; set; }
        public IfcSoundPressureLevelMeasure4X3() { }
    }
    public class IfcSoundPressureMeasure4X3
    {
        public double Value { get; set; }
        public IfcSoundPressureMeasure4X3() { }
    }
    public class IfcSpaceBoundarySelect4X3
    {
        public IfcSpaceBoundarySelect4X3() { }
    }
    public enum IfcSpaceHeaterTypeEnum4X3
    {
    }
    public enum IfcSpaceTypeEnum4X3
    {
    }
    public class IfcSpatialReferenceSelect4X3
    {
        public IfcSpatialReferenceSelect4X3() { }
    }
    public enum IfcSpatialZoneTypeEnum4X3
    {
    }
    public class IfcSpecificHeatCapacityMeasure4X3
    {
        public double Value { get; set; }
        public IfcSpecificHeatCapacityMeasure4X3() { }
    }
    public class IfcSpecularExponent4X3
    {
        public double Value { get; set; }
        public IfcSpecularExponent4X3() { }
    }
    public class IfcSpecularHighlightSelect4X3
    {
        public IfcSpecularHighlightSelect4X3() { }
    }
    public class IfcSpecularRoughness4X3
    {
        public double Value { get; set; }
        public IfcSpecularRoughness4X3() { }
    }
    public enum IfcStackTerminalTypeEnum4X3
    {
    }
    public enum IfcStairFlightTypeEnum4X3
    {
    }
    public enum IfcStairTypeEnum4X3
    {
    }
    public enum IfcStateEnum4X3
    {
    }
    public class IfcStrippedOptional4X3
    {
        public bool Value { get; set; }
        public IfcStrippedOptional4X3() { }
    }
    public class IfcStructuralActivityAssignmentSelect4X3
    {
        public IfcStructuralActivityAssignmentSelect4X3() { }
    }
    public enum IfcStructuralCurveActivityTypeEnum4X3
    {
    }
    public enum IfcStructuralCurveMemberTypeEnum4X3
    {
    }
    public enum IfcStructuralSurfaceActivityTypeEnum4X3
    {
    }
    public enum IfcStructuralSurfaceMemberTypeEnum4X3
    {
    }
    public enum IfcSubContractResourceTypeEnum4X3
    {
    }
    public enum IfcSurfaceFeatureTypeEnum4X3
    {
    }
    public class IfcSurfaceOrFaceSurface4X3
    {
        public IfcSurfaceOrFaceSurface4X3() { }
    }
    public enum IfcSurfaceSide4X3
    {
    }
    public class IfcSurfaceStyleElementSelect4X3
    {
        public IfcSurfaceStyleElementSelect4X3() { }
    }
    public enum IfcSwitchingDeviceTypeEnum4X3
    {
    }
    public enum IfcSystemFurnitureElementTypeEnum4X3
    {
    }
    public enum IfcTankTypeEnum4X3
    {
    }
    public enum IfcTaskDurationEnum4X3
    {
    }
    public enum IfcTaskTypeEnum4X3
    {
    }
    public class IfcTemperatureGradientMeasure4X3
    {
        public double Value { get; set; }
        public IfcTemperatureGradientMeasure4X3() { }
    }
    public class IfcTemperatureRateOfChangeMeasure4X3
    {
        public double Value { get; set; }
        public IfcTemperatureRateOfChangeMeasure4X3() { }
    }
    public enum IfcTendonAnchorTypeEnum4X3
    {
    }
    public enum IfcTendonConduitTypeEnum4X3
    {
    }
    public enum IfcTendonTypeEnum4X3
    {
    }
    public class IfcText4X3
    {
        public string Value { get; set; }
        public IfcText4X3() { }
    }
    public class IfcTextAlignment4X3
    {
        public string Value { get; set; }
        public IfcTextAlignment4X3() { }
    }
    public class IfcTextDecoration4X3
    {
        public string Value { get; set; }
        public IfcTextDecoration4X3() { }
    }
    public class IfcTextFontName4X3
    {
        public string Value { get; set; }
        public IfcTextFontName4X3() { }
    }
    public class IfcTextFontSelect4X3
    {
        public IfcTextFontSelect4X3() { }
    }
    public enum IfcTextPath4X3
    {
    }
    public class IfcTextTransformation4X3
    {
        public string Value { get; set; }
        public IfcTextTransformation4X3() { }
    }
    public class IfcThermalAdmittanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcThermalAdmittanceMeasure4X3() { }
    }
    public class IfcThermalConductivityMeasure4X3
    {
        public double Value { get; set; }
        public IfcThermalConductivityMeasure4X3() { }
    }
    public class IfcThermalExpansionCoefficientMeasure4X3
    {
        public double Value { get; set; }
        public IfcThermalExpansionCoefficientMeasure4X3() { }
    }
    public class IfcThermalResistanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcThermalResistanceMeasure4X3() { }
    }
    public class IfcThermalTransmittanceMeasure4X3
    {
        public double Value { get; set; }
        public IfcThermalTransmittanceMeasure4X3() { }
    }
    public class IfcThermodynamicTemperatureMeasure4X3
    {
        public double Value { get; set; }
        public IfcThermodynamicTemperatureMeasure4X3() { }
    }
    public class IfcTime4X3
    {
        public string Value { get; set; }
        public IfcTime4X3() { }
    }
    public class IfcTimeMeasure4X3
    {
        public double Value { get; set; }
        public IfcTimeMeasure4X3() { }
    }
    public class IfcTimeOrRatioSelect4X3
    {
        public IfcTimeOrRatioSelect4X3() { }
    }
    public enum IfcTimeSeriesDataTypeEnum4X3
    {
    }
    public class IfcTimeStamp4X3
    {
        public long Value { get; set; }
        public IfcTimeStamp4X3() { }
    }
    public class IfcTorqueMeasure4X3
    {
        public double Value { get; set; }
        public IfcTorqueMeasure4X3() { }
    }
    public enum IfcTrackElementTypeEnum4X3
    {
    }
    public enum IfcTransformerTypeEnum4X3
    {
    }
    public enum IfcTransitionCode4X3
    {
    }
    public class IfcTranslationalStiffnessSelect4X3
    {
        public IfcTranslationalStiffnessSelect4X3() { }
    }
    public enum IfcTransportElementTypeEnum4X3
    {
    }
    public enum IfcTrimmingPreference4X3
    {
    }
    public class IfcTrimmingSelect4X3
    {
        public IfcTrimmingSelect4X3() { }
    }
    public enum IfcTubeBundleTypeEnum4X3
    {
    }
    public class IfcURIReference4X3
    {
        public string Value { get; set; }
        public IfcURIReference4X3() { }
        public nint ToNotNullPyObjPointer() { return default; }
    }
    public class IfcUnit4X3
    {
        public IfcUnit4X3() { }
        public nint ToNotNullPyObjPointer() { return default; }
    }
    public enum IfcUnitEnum4X3
    {
    }
    public enum IfcUnitaryControlElementTypeEnum4X3
    {
    }
    public enum IfcUnitaryEquipmentTypeEnum4X3
    {
    }
    public class IfcValue4X3
    {
        public IfcValue4X3() { }
        public nint ToNotNullPyObjPointer() { return default; }
    }
    public enum IfcValveTypeEnum4X3
    {
    }
    public class IfcVaporPermeabilityMeasure4X3
    {
        public double Value { get; set; }
        public IfcVaporPermeabilityMeasure4X3() { }
    }
    public class IfcVectorOrDirection4X3
    {
        public IfcVectorOrDirection4X3() { }
    }
    public enum IfcVehicleTypeEnum4X3
    {
    }
    public enum IfcVibrationDamperTypeEnum4X3
    {
    }
    public enum IfcVibrationIsolatorTypeEnum4X3
    {
    }
    public enum IfcVirtualElementTypeEnum4X3
    {
    }
    public enum IfcVoidingFeatureTypeEnum4X3
    {
    }
    public class IfcVolumeMeasure4X3
    {
        public double Value { get; set; }
        public IfcVolumeMeasure4X3() { }
    }
    public class IfcVolumetricFlowRateMeasure4X3
    {
        public double Value { get; set; }
        public IfcVolumetricFlowRateMeasure4X3() { }
    }
    public enum IfcWallTypeEnum4X3
    {
    }
    public class IfcWarpingConstantMeasure4X3
    {
        public double Value { get; set; }
        public IfcWarpingConstantMeasure4X3() { }
    }
    public class IfcWarpingMomentMeasure4X3
    {
        public double Value { get; set; }
        public IfcWarpingMomentMeasure4X3() { }
    }
    public class IfcWarpingStiffnessSelect4X3
    {
        public IfcWarpingStiffnessSelect4X3() { }
    }
    public enum IfcWasteTerminalTypeEnum4X3
    {
    }
    public class IfcWellKnownTextLiteral4X3
    {
        public string Value { get; set; }
        public IfcWellKnownTextLiteral4X3() { }
    }
    public enum IfcWindowPanelOperationEnum4X3
    {
    }
    public enum IfcWindowPanelPositionEnum4X3
    {
    }
    public enum IfcWindowTypeEnum4X3
    {
    }
    public enum IfcWindowTypePartitioningEnum4X3
    {
    }
    public enum IfcWorkCalendarTypeEnum4X3
    {
    }
    public enum IfcWorkPlanTypeEnum4X3
    {
    }
    public enum IfcWorkScheduleTypeEnum4X3
    {
    }
}
