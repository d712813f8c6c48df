// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities
{
    public class IfcActionRequest4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionRequestTypeEnum4X3? PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Status { get; set; }
        public IfcActionRequest4X3() { }
    }
    public class IfcActor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 TheActor { get; set; }
        public IfcActor4X3() { }
    }
    public class IfcActorRole4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoleEnum4X3> Role { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedRole { get; set; }
        public IfcActorRole4X3() { }
    }
    public class IfcActuator4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3> PredefinedType { get; set; }
        public IfcActuator4X3() { }
    }
    public class IfcActuatorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3> PredefinedType { get; set; }
        public IfcActuatorType4X3() { }
    }
    public class IfcAddress4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAddressTypeEnum4X3> Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedPurpose { get; set; }
        public IfcAddress4X3() { }
    }
    public class IfcAdvancedBrep4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcManifoldSolidBrep4X3
    {
        public IfcAdvancedBrep4X3() { }
    }
    public class IfcAdvancedBrepWithVoids4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAdvancedBrep4X3
    {
        public IfcAdvancedBrepWithVoids4X3() { }
    }
    public class IfcAdvancedFace4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3
    {
        public IfcAdvancedFace4X3() { }
    }
    public class IfcAirTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcAirTerminal4X3() { }
    }
    public class IfcAirTerminalBox4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3> PredefinedType { get; set; }
        public IfcAirTerminalBox4X3() { }
    }
    public class IfcAirTerminalBoxType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3> PredefinedType { get; set; }
        public IfcAirTerminalBoxType4X3() { }
    }
    public class IfcAirTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcAirTerminalType4X3() { }
    }
    public class IfcAirToAirHeatRecovery4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3> PredefinedType { get; set; }
        public IfcAirToAirHeatRecovery4X3() { }
    }
    public class IfcAirToAirHeatRecoveryType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3> PredefinedType { get; set; }
        public IfcAirToAirHeatRecoveryType4X3() { }
    }
    public class IfcAlarm4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3? PredefinedType { get; set; }
        public IfcAlarm4X3() { }
    }
    public class IfcAlarmType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3? PredefinedType { get; set; }
        public IfcAlarmType4X3() { }
    }
    public class IfcAlignment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearPositioningElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcAlignment4X3() { }
    }
    public class IfcAlignmentCant4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 RailHeadDistance { get; set; }
        public IfcAlignmentCant4X3() { }
    }
    public class IfcAlignmentCantSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentParameterSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EndCantLeft { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EndCantRight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 HorizontalLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 StartCantLeft { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 StartCantRight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 StartDistAlong { get; set; }
        public IfcAlignmentCantSegment4X3() { }
    }
    public class IfcAlignmentHorizontal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3
    {
        public IfcAlignmentHorizontal4X3() { }
    }
    public class IfcAlignmentHorizontalSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentParameterSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EndRadiusOfCurvature { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 GravityCenterLineHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3? PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 SegmentLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 StartDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 StartPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 StartRadiusOfCurvature { get; set; }
        public IfcAlignmentHorizontalSegment4X3() { }
    }
    public class IfcAlignmentParameterSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 EndTag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 StartTag { get; set; }
        public IfcAlignmentParameterSegment4X3() { }
    }
    public class IfcAlignmentSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentParameterSegment4X3 DesignParameters { get; set; }
        public IfcAlignmentSegment4X3() { }
    }
    public class IfcAlignmentVertical4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3
    {
        public IfcAlignmentVertical4X3() { }
    }
    public class IfcAlignmentVerticalSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentParameterSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 EndGradient { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 HorizontalLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 RadiusOfCurvature { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 StartDistAlong { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 StartGradient { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 StartHeight { get; set; }
        public IfcAlignmentVerticalSegment4X3() { }
    }
    public class IfcAnnotation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnnotationTypeEnum4X3> PredefinedType { get; set; }
        public IfcAnnotation4X3() { }
    }
    public class IfcAnnotationFillArea4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 OuterBoundary { get; set; }
        public IfcAnnotationFillArea4X3() { }
    }
    public class IfcApplication4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOrganization4X3 ApplicationDeveloper { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ApplicationFullName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 ApplicationIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Version { get; set; }
        public IfcApplication4X3() { }
    }
    public class IfcAppliedValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 ApplicableDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAppliedValueSelect4X3 AppliedValue { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcArithmeticOperatorEnum4X3> ArithmeticOperator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Condition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 FixedUntilDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3 UnitBasis { get; set; }
        public IfcAppliedValue4X3() { }
    }
    public class IfcApproval4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 GivingApproval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Level { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Qualifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 RequestingApproval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 TimeOfApproval { get; set; }
        public IfcApproval4X3() { }
    }
    public class IfcApprovalRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3 RelatingApproval { get; set; }
        public IfcApprovalRelationship4X3() { }
    }
    public class IfcArbitraryClosedProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 OuterCurve { get; set; }
        public IfcArbitraryClosedProfileDef4X3() { }
    }
    public class IfcArbitraryOpenProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3 Curve { get; set; }
        public IfcArbitraryOpenProfileDef4X3() { }
    }
    public class IfcArbitraryProfileDefWithVoids4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryClosedProfileDef4X3
    {
        public IfcArbitraryProfileDefWithVoids4X3() { }
    }
    public class IfcAsset4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3 CurrentValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3 DepreciatedValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 IncorporationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3 OriginalValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 Owner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3 ResponsiblePerson { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3 TotalReplacementCost { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 User { get; set; }
        public IfcAsset4X3() { }
    }
    public class IfcAsymmetricIShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 BottomFlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 BottomFlangeFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 BottomFlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 BottomFlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 BottomFlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 TopFlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 TopFlangeFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 TopFlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TopFlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TopFlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WebThickness { get; set; }
        public IfcAsymmetricIShapeProfileDef4X3() { }
    }
    public class IfcAudioVisualAppliance4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAudioVisualApplianceTypeEnum4X3? PredefinedType { get; set; }
        public IfcAudioVisualAppliance4X3() { }
    }
    public class IfcAudioVisualApplianceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAudioVisualApplianceTypeEnum4X3? PredefinedType { get; set; }
        public IfcAudioVisualApplianceType4X3() { }
    }
    public class IfcAxis1Placement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3
    {
        public object Axis { get; set; }
        public IfcAxis1Placement4X3() { }
    }
    public class IfcAxis2Placement2D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3
    {
        public object RefDirection { get; set; }
        public IfcAxis2Placement2D4X3() { }
    }
    public class IfcAxis2Placement3D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3
    {
        public object Axis { get; set; }
        public object RefDirection { get; set; }
        public IfcAxis2Placement3D4X3() { }
    }
    public class IfcAxis2PlacementLinear4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3
    {
        public object Axis { get; set; }
        public object RefDirection { get; set; }
        public IfcAxis2PlacementLinear4X3() { }
    }
    public class IfcBSplineCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 ClosedCurve { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3> CurveForm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Degree { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 SelfIntersect { get; set; }
        public IfcBSplineCurve4X3() { }
    }
    public class IfcBSplineCurveWithKnots4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3> KnotSpec { get; set; }
        public IfcBSplineCurveWithKnots4X3() { }
    }
    public class IfcBSplineSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 SelfIntersect { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineSurfaceForm4X3> SurfaceForm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 UClosed { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 UDegree { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 VClosed { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 VDegree { get; set; }
        public IfcBSplineSurface4X3() { }
    }
    public class IfcBSplineSurfaceWithKnots4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurface4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKnotType4X3> KnotSpec { get; set; }
        public IfcBSplineSurfaceWithKnots4X3() { }
    }
    public class IfcBeam4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBeamTypeEnum4X3> PredefinedType { get; set; }
        public IfcBeam4X3() { }
    }
    public class IfcBeamType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBeamTypeEnum4X3> PredefinedType { get; set; }
        public IfcBeamType4X3() { }
    }
    public class IfcBearing4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBearingTypeEnum4X3> PredefinedType { get; set; }
        public IfcBearing4X3() { }
    }
    public class IfcBearingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBearingTypeEnum4X3> PredefinedType { get; set; }
        public IfcBearingType4X3() { }
    }
    public class IfcBlobTexture4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBinary4X3 RasterCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 RasterFormat { get; set; }
        public IfcBlobTexture4X3() { }
    }
    public class IfcBlock4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgPrimitive3D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 XLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 YLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 ZLength { get; set; }
        public IfcBlock4X3() { }
    }
    public class IfcBoiler4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3> PredefinedType { get; set; }
        public IfcBoiler4X3() { }
    }
    public class IfcBoilerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoilerTypeEnum4X3> PredefinedType { get; set; }
        public IfcBoilerType4X3() { }
    }
    public class IfcBooleanClippingResult4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBooleanResult4X3
    {
        public IfcBooleanClippingResult4X3() { }
    }
    public class IfcBooleanResult4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperand4X3 FirstOperand { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperator4X3> Operator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBooleanOperand4X3 SecondOperand { get; set; }
        public IfcBooleanResult4X3() { }
    }
    public class IfcBorehole4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3
    {
        public IfcBorehole4X3() { }
    }
    public class IfcBoundaryCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcBoundaryCondition4X3() { }
    }
    public class IfcBoundaryCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveOnSurface4X3
    {
        public IfcBoundaryCurve4X3() { }
    }
    public class IfcBoundaryEdgeCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCondition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfRotationalSubgradeReactionSelect4X3 RotationalStiffnessByLengthX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfRotationalSubgradeReactionSelect4X3 RotationalStiffnessByLengthY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfRotationalSubgradeReactionSelect4X3 RotationalStiffnessByLengthZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 TranslationalStiffnessByLengthX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 TranslationalStiffnessByLengthY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfTranslationalSubgradeReactionSelect4X3 TranslationalStiffnessByLengthZ { get; set; }
        public IfcBoundaryEdgeCondition4X3() { }
    }
    public class IfcBoundaryFaceCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCondition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3 TranslationalStiffnessByAreaX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3 TranslationalStiffnessByAreaY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcModulusOfSubgradeReactionSelect4X3 TranslationalStiffnessByAreaZ { get; set; }
        public IfcBoundaryFaceCondition4X3() { }
    }
    public class IfcBoundaryNodeCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCondition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3 RotationalStiffnessX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3 RotationalStiffnessY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRotationalStiffnessSelect4X3 RotationalStiffnessZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTranslationalStiffnessSelect4X3 TranslationalStiffnessX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTranslationalStiffnessSelect4X3 TranslationalStiffnessY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTranslationalStiffnessSelect4X3 TranslationalStiffnessZ { get; set; }
        public IfcBoundaryNodeCondition4X3() { }
    }
    public class IfcBoundaryNodeConditionWarping4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryNodeCondition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3 WarpingStiffness { get; set; }
        public IfcBoundaryNodeConditionWarping4X3() { }
    }
    public class IfcBoundedCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public IfcBoundedCurve4X3() { }
    }
    public class IfcBoundedSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3
    {
        public IfcBoundedSurface4X3() { }
    }
    public class IfcBoundingBox4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 Corner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 XDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 YDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 ZDim { get; set; }
        public IfcBoundingBox4X3() { }
    }
    public class IfcBoxedHalfSpace4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundingBox4X3 Enclosure { get; set; }
        public IfcBoxedHalfSpace4X3() { }
    }
    public class IfcBridge4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacility4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3? PredefinedType { get; set; }
        public IfcBridge4X3() { }
    }
    public class IfcBridgePart4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacilityPart4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3? PredefinedType { get; set; }
        public IfcBridgePart4X3() { }
    }
    public class IfcBuilding4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacility4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 BuildingAddress { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ElevationOfRefHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ElevationOfTerrain { get; set; }
        public IfcBuilding4X3() { }
    }
    public class IfcBuildingElementPart4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3> PredefinedType { get; set; }
        public IfcBuildingElementPart4X3() { }
    }
    public class IfcBuildingElementPartType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementPartTypeEnum4X3> PredefinedType { get; set; }
        public IfcBuildingElementPartType4X3() { }
    }
    public class IfcBuildingElementProxy4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3> PredefinedType { get; set; }
        public IfcBuildingElementProxy4X3() { }
    }
    public class IfcBuildingElementProxyType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingElementProxyTypeEnum4X3> PredefinedType { get; set; }
        public IfcBuildingElementProxyType4X3() { }
    }
    public class IfcBuildingStorey4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Elevation { get; set; }
        public IfcBuildingStorey4X3() { }
    }
    public class IfcBuildingSystem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuildingSystemTypeEnum4X3> PredefinedType { get; set; }
        public IfcBuildingSystem4X3() { }
    }
    public class IfcBuiltElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcBuiltElement4X3() { }
    }
    public class IfcBuiltElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public IfcBuiltElementType4X3() { }
    }
    public class IfcBuiltSystem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBuiltSystemTypeEnum4X3> PredefinedType { get; set; }
        public IfcBuiltSystem4X3() { }
    }
    public class IfcBurner4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3> PredefinedType { get; set; }
        public IfcBurner4X3() { }
    }
    public class IfcBurnerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBurnerTypeEnum4X3> PredefinedType { get; set; }
        public IfcBurnerType4X3() { }
    }
    public class IfcCShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Girth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 InternalFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WallThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Width { get; set; }
        public IfcCShapeProfileDef4X3() { }
    }
    public class IfcCableCarrierFitting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFitting4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3? PredefinedType { get; set; }
        public IfcCableCarrierFitting4X3() { }
    }
    public class IfcCableCarrierFittingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFittingType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcCableCarrierFittingType4X3() { }
    }
    public class IfcCableCarrierSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegment4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcCableCarrierSegment4X3() { }
    }
    public class IfcCableCarrierSegmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegmentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcCableCarrierSegmentType4X3() { }
    }
    public class IfcCableFitting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFitting4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcCableFitting4X3() { }
    }
    public class IfcCableFittingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFittingType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcCableFittingType4X3() { }
    }
    public class IfcCableSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegment4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcCableSegment4X3() { }
    }
    public class IfcCableSegmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegmentType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3? PredefinedType { get; set; }
        public IfcCableSegmentType4X3() { }
    }
    public class IfcCaissonFoundation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDeepFoundation4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3? PredefinedType { get; set; }
        public IfcCaissonFoundation4X3() { }
    }
    public class IfcCaissonFoundationType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDeepFoundationType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCaissonFoundationTypeEnum4X3? PredefinedType { get; set; }
        public IfcCaissonFoundationType4X3() { }
    }
    public class IfcCartesianPoint4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3
    {
        public IfcCartesianPoint4X3() { }
    }
    public class IfcCartesianPointList2D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3
    {
        public IfcCartesianPointList2D4X3() { }
    }
    public class IfcCartesianPointList3D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3
    {
        public IfcCartesianPointList3D4X3() { }
    }
    public class IfcCartesianPointList4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcCartesianPointList4X3() { }
    }
    public class IfcCartesianTransformationOperator2D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3
    {
        public IfcCartesianTransformationOperator2D4X3() { }
    }
    public class IfcCartesianTransformationOperator2DnonUniform4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator2D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 Scale2 { get; set; }
        public IfcCartesianTransformationOperator2DnonUniform4X3() { }
    }
    public class IfcCartesianTransformationOperator3D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Axis3 { get; set; }
        public IfcCartesianTransformationOperator3D4X3() { }
    }
    public class IfcCartesianTransformationOperator3DnonUniform4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 Scale2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 Scale3 { get; set; }
        public IfcCartesianTransformationOperator3DnonUniform4X3() { }
    }
    public class IfcCartesianTransformationOperator4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Axis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Axis2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 LocalOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 Scale { get; set; }
        public IfcCartesianTransformationOperator4X3() { }
    }
    public class IfcCenterLineProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcArbitraryOpenProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Thickness { get; set; }
        public IfcCenterLineProfileDef4X3() { }
    }
    public class IfcChiller4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3> PredefinedType { get; set; }
        public IfcChiller4X3() { }
    }
    public class IfcChillerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3> PredefinedType { get; set; }
        public IfcChillerType4X3() { }
    }
    public class IfcChimney4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChimneyTypeEnum4X3> PredefinedType { get; set; }
        public IfcChimney4X3() { }
    }
    public class IfcChimneyType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChimneyTypeEnum4X3> PredefinedType { get; set; }
        public IfcChimneyType4X3() { }
    }
    public class IfcCircle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcCircle4X3() { }
    }
    public class IfcCircleHollowProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCircleProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WallThickness { get; set; }
        public IfcCircleHollowProfileDef4X3() { }
    }
    public class IfcCircleProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcCircleProfileDef4X3() { }
    }
    public class IfcCivilElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcCivilElement4X3() { }
    }
    public class IfcCivilElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public IfcCivilElementType4X3() { }
    }
    public class IfcClassification4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalInformation4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Edition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 EditionDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Source { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 Specification { get; set; }
        public IfcClassification4X3() { }
    }
    public class IfcClassificationReference4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcClassificationReferenceSelect4X3 ReferencedSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Sort { get; set; }
        public IfcClassificationReference4X3() { }
    }
    public class IfcClosedShell4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectedFaceSet4X3
    {
        public IfcClosedShell4X3() { }
    }
    public class IfcClothoid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpiral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ClothoidConstant { get; set; }
        public IfcClothoid4X3() { }
    }
    public class IfcCoil4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoilTypeEnum4X3> PredefinedType { get; set; }
        public IfcCoil4X3() { }
    }
    public class IfcCoilType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoilTypeEnum4X3> PredefinedType { get; set; }
        public IfcCoilType4X3() { }
    }
    public class IfcColourRgb4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourSpecification4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Blue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Green { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Red { get; set; }
        public IfcColourRgb4X3() { }
    }
    public class IfcColourRgbList4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public IfcColourRgbList4X3() { }
    }
    public class IfcColourSpecification4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcColourSpecification4X3() { }
    }
    public class IfcColumn4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColumnTypeEnum4X3? PredefinedType { get; set; }
        public IfcColumn4X3() { }
    }
    public class IfcColumnType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColumnTypeEnum4X3? PredefinedType { get; set; }
        public IfcColumnType4X3() { }
    }
    public class IfcCommunicationsAppliance4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCommunicationsApplianceTypeEnum4X3? PredefinedType { get; set; }
        public IfcCommunicationsAppliance4X3() { }
    }
    public class IfcCommunicationsApplianceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCommunicationsApplianceTypeEnum4X3? PredefinedType { get; set; }
        public IfcCommunicationsApplianceType4X3() { }
    }
    public class IfcComplexProperty4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 UsageName { get; set; }
        public IfcComplexProperty4X3() { }
    }
    public class IfcComplexPropertyTemplate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcComplexPropertyTemplateTypeEnum4X3> TemplateType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UsageName { get; set; }
        public IfcComplexPropertyTemplate4X3() { }
    }
    public class IfcCompositeCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 SelfIntersect { get; set; }
        public IfcCompositeCurve4X3() { }
    }
    public class IfcCompositeCurveOnSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3
    {
        public IfcCompositeCurveOnSurface4X3() { }
    }
    public class IfcCompositeCurveSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 ParentCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 SameSense { get; set; }
        public IfcCompositeCurveSegment4X3() { }
    }
    public class IfcCompositeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Label { get; set; }
        public IfcCompositeProfileDef4X3() { }
    }
    public class IfcCompressor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowMovingDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3> PredefinedType { get; set; }
        public IfcCompressor4X3() { }
    }
    public class IfcCompressorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowMovingDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3> PredefinedType { get; set; }
        public IfcCompressorType4X3() { }
    }
    public class IfcCondenser4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3> PredefinedType { get; set; }
        public IfcCondenser4X3() { }
    }
    public class IfcCondenserType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3> PredefinedType { get; set; }
        public IfcCondenserType4X3() { }
    }
    public class IfcConic4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 Position { get; set; }
        public IfcConic4X3() { }
    }
    public class IfcConnectedFaceSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public IfcConnectedFaceSet4X3() { }
    }
    public class IfcConnectionCurveGeometry4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveOrEdgeCurve4X3 CurveOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveOrEdgeCurve4X3 CurveOnRelatingElement { get; set; }
        public IfcConnectionCurveGeometry4X3() { }
    }
    public class IfcConnectionGeometry4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcConnectionGeometry4X3() { }
    }
    public class IfcConnectionPointEccentricity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionPointGeometry4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EccentricityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EccentricityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EccentricityInZ { get; set; }
        public IfcConnectionPointEccentricity4X3() { }
    }
    public class IfcConnectionPointGeometry4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPointOrVertexPoint4X3 PointOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPointOrVertexPoint4X3 PointOnRelatingElement { get; set; }
        public IfcConnectionPointGeometry4X3() { }
    }
    public class IfcConnectionSurfaceGeometry4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3 SurfaceOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceOrFaceSurface4X3 SurfaceOnRelatingElement { get; set; }
        public IfcConnectionSurfaceGeometry4X3() { }
    }
    public class IfcConnectionVolumeGeometry4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3 VolumeOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolidOrShell4X3 VolumeOnRelatingElement { get; set; }
        public IfcConnectionVolumeGeometry4X3() { }
    }
    public class IfcConstraint4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstraintEnum4X3> ConstraintGrade { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ConstraintSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 CreatingActor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 CreationTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedGrade { get; set; }
        public IfcConstraint4X3() { }
    }
    public class IfcConstructionEquipmentResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResource4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcConstructionEquipmentResource4X3() { }
    }
    public class IfcConstructionEquipmentResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResourceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionEquipmentResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcConstructionEquipmentResourceType4X3() { }
    }
    public class IfcConstructionMaterialResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResource4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionMaterialResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcConstructionMaterialResource4X3() { }
    }
    public class IfcConstructionMaterialResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResourceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionMaterialResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcConstructionMaterialResourceType4X3() { }
    }
    public class IfcConstructionProductResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResource4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionProductResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcConstructionProductResource4X3() { }
    }
    public class IfcConstructionProductResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResourceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConstructionProductResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcConstructionProductResourceType4X3() { }
    }
    public class IfcConstructionResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResource4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3 BaseQuantity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceTime4X3 Usage { get; set; }
        public IfcConstructionResource4X3() { }
    }
    public class IfcConstructionResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeResource4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3 BaseQuantity { get; set; }
        public IfcConstructionResourceType4X3() { }
    }
    public class IfcContext4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ObjectType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Phase { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcUnitAssignment4X3 UnitsInContext { get; set; }
        public IfcContext4X3() { }
    }
    public class IfcContextDependentUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcContextDependentUnit4X3() { }
    }
    public class IfcControl4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public IfcControl4X3() { }
    }
    public class IfcController4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3> PredefinedType { get; set; }
        public IfcController4X3() { }
    }
    public class IfcControllerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3> PredefinedType { get; set; }
        public IfcControllerType4X3() { }
    }
    public class IfcConversionBasedUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3 ConversionFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcConversionBasedUnit4X3() { }
    }
    public class IfcConversionBasedUnitWithOffset4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConversionBasedUnit4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 ConversionOffset { get; set; }
        public IfcConversionBasedUnitWithOffset4X3() { }
    }
    public class IfcConveyorSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegment4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcConveyorSegment4X3() { }
    }
    public class IfcConveyorSegmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegmentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcConveyorSegmentType4X3() { }
    }
    public class IfcCooledBeam4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCooledBeamTypeEnum4X3> PredefinedType { get; set; }
        public IfcCooledBeam4X3() { }
    }
    public class IfcCooledBeamType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCooledBeamTypeEnum4X3> PredefinedType { get; set; }
        public IfcCooledBeamType4X3() { }
    }
    public class IfcCoolingTower4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoolingTowerTypeEnum4X3> PredefinedType { get; set; }
        public IfcCoolingTower4X3() { }
    }
    public class IfcCoolingTowerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoolingTowerTypeEnum4X3> PredefinedType { get; set; }
        public IfcCoolingTowerType4X3() { }
    }
    public class IfcCoordinateOperation4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoordinateReferenceSystemSelect4X3 SourceCRS { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateReferenceSystem4X3 TargetCRS { get; set; }
        public IfcCoordinateOperation4X3() { }
    }
    public class IfcCoordinateReferenceSystem4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 GeodeticDatum { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcCoordinateReferenceSystem4X3() { }
    }
    public class IfcCosineSpiral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpiral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ConstantTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 CosineTerm { get; set; }
        public IfcCosineSpiral4X3() { }
    }
    public class IfcCostItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCostItemTypeEnum4X3> PredefinedType { get; set; }
        public IfcCostItem4X3() { }
    }
    public class IfcCostSchedule4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCostScheduleTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 SubmittedOn { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 UpdateDate { get; set; }
        public IfcCostSchedule4X3() { }
    }
    public class IfcCostValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAppliedValue4X3
    {
        public IfcCostValue4X3() { }
    }
    public class IfcCourse4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCourseTypeEnum4X3> PredefinedType { get; set; }
        public IfcCourse4X3() { }
    }
    public class IfcCourseType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCourseTypeEnum4X3> PredefinedType { get; set; }
        public IfcCourseType4X3() { }
    }
    public class IfcCovering4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoveringTypeEnum4X3> PredefinedType { get; set; }
        public IfcCovering4X3() { }
    }
    public class IfcCoveringType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCoveringTypeEnum4X3> PredefinedType { get; set; }
        public IfcCoveringType4X3() { }
    }
    public class IfcCrewResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResource4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCrewResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcCrewResource4X3() { }
    }
    public class IfcCrewResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResourceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCrewResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcCrewResourceType4X3() { }
    }
    public class IfcCsgPrimitive3D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 Position { get; set; }
        public IfcCsgPrimitive3D4X3() { }
    }
    public class IfcCsgSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolidModel4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCsgSelect4X3 TreeRootExpression { get; set; }
        public IfcCsgSolid4X3() { }
    }
    public class IfcCurrencyRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 ExchangeRate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 RateDateTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3 RateSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMonetaryUnit4X3 RelatedMonetaryUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMonetaryUnit4X3 RelatingMonetaryUnit { get; set; }
        public IfcCurrencyRelationship4X3() { }
    }
    public class IfcCurtainWall4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3> PredefinedType { get; set; }
        public IfcCurtainWall4X3() { }
    }
    public class IfcCurtainWallType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurtainWallTypeEnum4X3> PredefinedType { get; set; }
        public IfcCurtainWallType4X3() { }
    }
    public class IfcCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcCurve4X3() { }
    }
    public class IfcCurveBoundedPlane4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlane4X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 OuterBoundary { get; set; }
        public IfcCurveBoundedPlane4X3() { }
    }
    public class IfcCurveBoundedSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 ImplicitOuter { get; set; }
        public IfcCurveBoundedSurface4X3() { }
    }
    public class IfcCurveSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 ParentCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3 Placement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3 SegmentLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3 SegmentStart { get; set; }
        public IfcCurveSegment4X3() { }
    }
    public class IfcCurveStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColour4X3 CurveColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveFontOrScaledCurveFontSelect4X3 CurveFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3 CurveWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 ModelOrDraughting { get; set; }
        public IfcCurveStyle4X3() { }
    }
    public class IfcCurveStyleFont4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcCurveStyleFont4X3() { }
    }
    public class IfcCurveStyleFontAndScaling4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 CurveFontScaling { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveStyleFontSelect4X3 CurveStyleFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcCurveStyleFontAndScaling4X3() { }
    }
    public class IfcCurveStyleFontPattern4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 InvisibleSegmentLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 VisibleSegmentLength { get; set; }
        public IfcCurveStyleFontPattern4X3() { }
    }
    public class IfcCylindricalSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcCylindricalSurface4X3() { }
    }
    public class IfcDamper4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3> PredefinedType { get; set; }
        public IfcDamper4X3() { }
    }
    public class IfcDamperType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3> PredefinedType { get; set; }
        public IfcDamperType4X3() { }
    }
    public class IfcDeepFoundation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public IfcDeepFoundation4X3() { }
    }
    public class IfcDeepFoundationType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public IfcDeepFoundationType4X3() { }
    }
    public class IfcDerivedProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Label { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator2D4X3 Operator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 ParentProfile { get; set; }
        public IfcDerivedProfileDef4X3() { }
    }
    public class IfcDerivedUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDerivedUnitEnum4X3> UnitType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedType { get; set; }
        public IfcDerivedUnit4X3() { }
    }
    public class IfcDerivedUnitElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public long Exponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3 Unit { get; set; }
        public IfcDerivedUnitElement4X3() { }
    }
    public class IfcDimensionalExponents4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public long AmountOfSubstanceExponent { get; set; }
        public long ElectricCurrentExponent { get; set; }
        public long LengthExponent { get; set; }
        public long LuminousIntensityExponent { get; set; }
        public long MassExponent { get; set; }
        public long ThermodynamicTemperatureExponent { get; set; }
        public long TimeExponent { get; set; }
        public IfcDimensionalExponents4X3() { }
    }
    public class IfcDirection4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcDirection4X3() { }
    }
    public class IfcDirectrixCurveSweptAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3 StartParam { get; set; }
        public IfcDirectrixCurveSweptAreaSolid4X3() { }
    }
    public class IfcDirectrixDerivedReferenceSweptAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFixedReferenceSweptAreaSolid4X3
    {
        public IfcDirectrixDerivedReferenceSweptAreaSolid4X3() { }
    }
    public class IfcDiscreteAccessory4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3> PredefinedType { get; set; }
        public IfcDiscreteAccessory4X3() { }
    }
    public class IfcDiscreteAccessoryType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDiscreteAccessoryTypeEnum4X3> PredefinedType { get; set; }
        public IfcDiscreteAccessoryType4X3() { }
    }
    public class IfcDistributionBoard4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3> PredefinedType { get; set; }
        public IfcDistributionBoard4X3() { }
    }
    public class IfcDistributionBoardType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionBoardTypeEnum4X3> PredefinedType { get; set; }
        public IfcDistributionBoardType4X3() { }
    }
    public class IfcDistributionChamberElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcDistributionChamberElement4X3() { }
    }
    public class IfcDistributionChamberElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionChamberElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcDistributionChamberElementType4X3() { }
    }
    public class IfcDistributionCircuit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionSystem4X3
    {
        public IfcDistributionCircuit4X3() { }
    }
    public class IfcDistributionControlElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3
    {
        public IfcDistributionControlElement4X3() { }
    }
    public class IfcDistributionControlElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElementType4X3
    {
        public IfcDistributionControlElementType4X3() { }
    }
    public class IfcDistributionElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcDistributionElement4X3() { }
    }
    public class IfcDistributionElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public IfcDistributionElementType4X3() { }
    }
    public class IfcDistributionFlowElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElement4X3
    {
        public IfcDistributionFlowElement4X3() { }
    }
    public class IfcDistributionFlowElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionElementType4X3
    {
        public IfcDistributionFlowElementType4X3() { }
    }
    public class IfcDistributionPort4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPort4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowDirectionEnum4X3> FlowDirection { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionPortTypeEnum4X3> PredefinedType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3> SystemType { get; set; }
        public IfcDistributionPort4X3() { }
    }
    public class IfcDistributionSystem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDistributionSystemEnum4X3> PredefinedType { get; set; }
        public IfcDistributionSystem4X3() { }
    }
    public class IfcDocumentInformation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalInformation4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentConfidentialityEnum4X3> Confidentiality { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 CreationTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 DocumentOwner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 ElectronicFormat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 IntendedUse { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 LastRevisionTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Revision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Scope { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentStatusEnum4X3> Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 ValidFrom { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 ValidUntil { get; set; }
        public IfcDocumentInformation4X3() { }
    }
    public class IfcDocumentInformationRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3 RelatingDocument { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 RelationshipType { get; set; }
        public IfcDocumentInformationRelationship4X3() { }
    }
    public class IfcDocumentReference4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDocumentInformation4X3 ReferencedDocument { get; set; }
        public IfcDocumentReference4X3() { }
    }
    public class IfcDoor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeOperationEnum4X3> OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedOperationType { get; set; }
        public IfcDoor4X3() { }
    }
    public class IfcDoorLiningProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 CasingDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 CasingThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 LiningDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LiningOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 LiningThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LiningToPanelOffsetX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LiningToPanelOffsetY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 ShapeAspectStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 ThresholdDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ThresholdOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 ThresholdThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 TransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 TransomThickness { get; set; }
        public IfcDoorLiningProperties4X3() { }
    }
    public class IfcDoorPanelProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 PanelDepth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorPanelOperationEnum4X3> PanelOperation { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorPanelPositionEnum4X3> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 PanelWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 ShapeAspectStyle { get; set; }
        public IfcDoorPanelProperties4X3() { }
    }
    public class IfcDoorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeOperationEnum4X3> OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 ParameterTakesPrecedence { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedOperationType { get; set; }
        public IfcDoorType4X3() { }
    }
    public class IfcDraughtingPreDefinedColour4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedColour4X3
    {
        public IfcDraughtingPreDefinedColour4X3() { }
    }
    public class IfcDraughtingPreDefinedCurveFont4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedCurveFont4X3
    {
        public IfcDraughtingPreDefinedCurveFont4X3() { }
    }
    public class IfcDuctFitting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFitting4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcDuctFitting4X3() { }
    }
    public class IfcDuctFittingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFittingType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcDuctFittingType4X3() { }
    }
    public class IfcDuctSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegment4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcDuctSegment4X3() { }
    }
    public class IfcDuctSegmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegmentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSegmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcDuctSegmentType4X3() { }
    }
    public class IfcDuctSilencer4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3> PredefinedType { get; set; }
        public IfcDuctSilencer4X3() { }
    }
    public class IfcDuctSilencerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuctSilencerTypeEnum4X3> PredefinedType { get; set; }
        public IfcDuctSilencerType4X3() { }
    }
    public class IfcEarthworksCut4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementSubtraction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksCutTypeEnum4X3> PredefinedType { get; set; }
        public IfcEarthworksCut4X3() { }
    }
    public class IfcEarthworksElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public IfcEarthworksElement4X3() { }
    }
    public class IfcEarthworksFill4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEarthworksFillTypeEnum4X3> PredefinedType { get; set; }
        public IfcEarthworksFill4X3() { }
    }
    public class IfcEdge4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 EdgeEnd { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 EdgeStart { get; set; }
        public IfcEdge4X3() { }
    }
    public class IfcEdgeCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 EdgeGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 SameSense { get; set; }
        public IfcEdgeCurve4X3() { }
    }
    public class IfcEdgeLoop4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLoop4X3
    {
        public IfcEdgeLoop4X3() { }
    }
    public class IfcElectricAppliance4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricAppliance4X3() { }
    }
    public class IfcElectricApplianceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricApplianceType4X3() { }
    }
    public class IfcElectricDistributionBoard4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3? PredefinedType { get; set; }
        public IfcElectricDistributionBoard4X3() { }
    }
    public class IfcElectricDistributionBoardType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricDistributionBoardType4X3() { }
    }
    public class IfcElectricFlowStorageDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3? PredefinedType { get; set; }
        public IfcElectricFlowStorageDevice4X3() { }
    }
    public class IfcElectricFlowStorageDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricFlowStorageDeviceType4X3() { }
    }
    public class IfcElectricFlowTreatmentDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricFlowTreatmentDevice4X3() { }
    }
    public class IfcElectricFlowTreatmentDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowTreatmentDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricFlowTreatmentDeviceType4X3() { }
    }
    public class IfcElectricGenerator4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3? PredefinedType { get; set; }
        public IfcElectricGenerator4X3() { }
    }
    public class IfcElectricGeneratorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricGeneratorType4X3() { }
    }
    public class IfcElectricMotor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricMotor4X3() { }
    }
    public class IfcElectricMotorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricMotorTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricMotorType4X3() { }
    }
    public class IfcElectricTimeControl4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3? PredefinedType { get; set; }
        public IfcElectricTimeControl4X3() { }
    }
    public class IfcElectricTimeControlType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3> PredefinedType { get; set; }
        public IfcElectricTimeControlType4X3() { }
    }
    public class IfcElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Tag { get; set; }
        public IfcElement4X3() { }
    }
    public class IfcElementAssembly4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3> AssemblyPlace { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3> PredefinedType { get; set; }
        public IfcElementAssembly4X3() { }
    }
    public class IfcElementAssemblyType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3? PredefinedType { get; set; }
        public IfcElementAssemblyType4X3() { }
    }
    public class IfcElementComponent4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcElementComponent4X3() { }
    }
    public class IfcElementComponentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public IfcElementComponentType4X3() { }
    }
    public class IfcElementQuantity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcQuantitySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 MethodOfMeasurement { get; set; }
        public IfcElementQuantity4X3() { }
    }
    public class IfcElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeProduct4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ElementType { get; set; }
        public IfcElementType4X3() { }
    }
    public class IfcElementarySurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 Position { get; set; }
        public IfcElementarySurface4X3() { }
    }
    public class IfcEllipse4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 SemiAxis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 SemiAxis2 { get; set; }
        public IfcEllipse4X3() { }
    }
    public class IfcEllipseProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 SemiAxis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 SemiAxis2 { get; set; }
        public IfcEllipseProfileDef4X3() { }
    }
    public class IfcEnergyConversionDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcEnergyConversionDevice4X3() { }
    }
    public class IfcEnergyConversionDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcEnergyConversionDeviceType4X3() { }
    }
    public class IfcEngine4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3> PredefinedType { get; set; }
        public IfcEngine4X3() { }
    }
    public class IfcEngineType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEngineTypeEnum4X3> PredefinedType { get; set; }
        public IfcEngineType4X3() { }
    }
    public class IfcEvaporativeCooler4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3> PredefinedType { get; set; }
        public IfcEvaporativeCooler4X3() { }
    }
    public class IfcEvaporativeCoolerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporativeCoolerTypeEnum4X3> PredefinedType { get; set; }
        public IfcEvaporativeCoolerType4X3() { }
    }
    public class IfcEvaporator4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3> PredefinedType { get; set; }
        public IfcEvaporator4X3() { }
    }
    public class IfcEvaporatorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEvaporatorTypeEnum4X3> PredefinedType { get; set; }
        public IfcEvaporatorType4X3() { }
    }
    public class IfcEvent4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEventTime4X3 EventOccurenceTime { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3> EventTriggerType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedEventTriggerType { get; set; }
        public IfcEvent4X3() { }
    }
    public class IfcEventTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ActualDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 EarlyDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 LateDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ScheduleDate { get; set; }
        public IfcEventTime4X3() { }
    }
    public class IfcEventType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeProcess4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTriggerTypeEnum4X3> EventTriggerType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcEventTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedEventTriggerType { get; set; }
        public IfcEventType4X3() { }
    }
    public class IfcExtendedProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Name { get; set; }
        public IfcExtendedProperties4X3() { }
    }
    public class IfcExternalInformation4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcExternalInformation4X3() { }
    }
    public class IfcExternalReference4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcExternalReference4X3() { }
    }
    public class IfcExternalReferenceRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3 RelatingReference { get; set; }
        public IfcExternalReferenceRelationship4X3() { }
    }
    public class IfcExternalSpatialElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialStructureElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcExternalSpatialElement4X3() { }
    }
    public class IfcExternalSpatialStructureElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElement4X3
    {
        public IfcExternalSpatialStructureElement4X3() { }
    }
    public class IfcExternallyDefinedHatchStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3
    {
        public IfcExternallyDefinedHatchStyle4X3() { }
    }
    public class IfcExternallyDefinedSurfaceStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3
    {
        public IfcExternallyDefinedSurfaceStyle4X3() { }
    }
    public class IfcExternallyDefinedTextFont4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3
    {
        public IfcExternallyDefinedTextFont4X3() { }
    }
    public class IfcExtrudedAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 ExtrudedDirection { get; set; }
        public IfcExtrudedAreaSolid4X3() { }
    }
    public class IfcExtrudedAreaSolidTapered4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 EndSweptArea { get; set; }
        public IfcExtrudedAreaSolidTapered4X3() { }
    }
    public class IfcFace4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public IfcFace4X3() { }
    }
    public class IfcFaceBasedSurfaceModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcFaceBasedSurfaceModel4X3() { }
    }
    public class IfcFaceBound4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLoop4X3 Bound { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 Orientation { get; set; }
        public IfcFaceBound4X3() { }
    }
    public class IfcFaceOuterBound4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3
    {
        public IfcFaceOuterBound4X3() { }
    }
    public class IfcFaceSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 FaceSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 SameSense { get; set; }
        public IfcFaceSurface4X3() { }
    }
    public class IfcFacetedBrep4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcManifoldSolidBrep4X3
    {
        public IfcFacetedBrep4X3() { }
    }
    public class IfcFacetedBrepWithVoids4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacetedBrep4X3
    {
        public IfcFacetedBrepWithVoids4X3() { }
    }
    public class IfcFacility4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElement4X3
    {
        public IfcFacility4X3() { }
    }
    public class IfcFacilityPart4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3> UsageType { get; set; }
        public IfcFacilityPart4X3() { }
    }
    public class IfcFacilityPartCommon4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacilityPart4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3> PredefinedType { get; set; }
        public IfcFacilityPartCommon4X3() { }
    }
    public class IfcFailureConnectionCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnectionCondition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 CompressionFailureX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 CompressionFailureY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 CompressionFailureZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 TensionFailureX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 TensionFailureY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 TensionFailureZ { get; set; }
        public IfcFailureConnectionCondition4X3() { }
    }
    public class IfcFan4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowMovingDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3> PredefinedType { get; set; }
        public IfcFan4X3() { }
    }
    public class IfcFanType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowMovingDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3> PredefinedType { get; set; }
        public IfcFanType4X3() { }
    }
    public class IfcFastener4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFastenerTypeEnum4X3> PredefinedType { get; set; }
        public IfcFastener4X3() { }
    }
    public class IfcFastenerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFastenerTypeEnum4X3> PredefinedType { get; set; }
        public IfcFastenerType4X3() { }
    }
    public class IfcFeatureElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcFeatureElement4X3() { }
    }
    public class IfcFeatureElementAddition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElement4X3
    {
        public object ProjectsElements { get; set; }
        public IfcFeatureElementAddition4X3() { }
    }
    public class IfcFeatureElementSubtraction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElement4X3
    {
        public object VoidsElements { get; set; }
        public IfcFeatureElementSubtraction4X3() { }
    }
    public class IfcFillAreaStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 ModelOrDraughting { get; set; }
        public IfcFillAreaStyle4X3() { }
    }
    public class IfcFillAreaStyleHatching4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 HatchLineAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyle4X3 HatchLineAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 PatternStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 PointOfReferenceHatchLine { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHatchLineDistanceSelect4X3 StartOfNextHatchLine { get; set; }
        public IfcFillAreaStyleHatching4X3() { }
    }
    public class IfcFillAreaStyleTiles4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 TilingScale { get; set; }
        public IfcFillAreaStyleTiles4X3() { }
    }
    public class IfcFilter4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3? PredefinedType { get; set; }
        public IfcFilter4X3() { }
    }
    public class IfcFilterType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3? PredefinedType { get; set; }
        public IfcFilterType4X3() { }
    }
    public class IfcFireSuppressionTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3? PredefinedType { get; set; }
        public IfcFireSuppressionTerminal4X3() { }
    }
    public class IfcFireSuppressionTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3? PredefinedType { get; set; }
        public IfcFireSuppressionTerminalType4X3() { }
    }
    public class IfcFixedReferenceSweptAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 FixedReference { get; set; }
        public IfcFixedReferenceSweptAreaSolid4X3() { }
    }
    public class IfcFlowController4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowController4X3() { }
    }
    public class IfcFlowControllerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowControllerType4X3() { }
    }
    public class IfcFlowFitting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowFitting4X3() { }
    }
    public class IfcFlowFittingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowFittingType4X3() { }
    }
    public class IfcFlowInstrument4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowInstrumentTypeEnum4X3> PredefinedType { get; set; }
        public IfcFlowInstrument4X3() { }
    }
    public class IfcFlowInstrumentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowInstrumentTypeEnum4X3> PredefinedType { get; set; }
        public IfcFlowInstrumentType4X3() { }
    }
    public class IfcFlowMeter4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3> PredefinedType { get; set; }
        public IfcFlowMeter4X3() { }
    }
    public class IfcFlowMeterType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFlowMeterTypeEnum4X3> PredefinedType { get; set; }
        public IfcFlowMeterType4X3() { }
    }
    public class IfcFlowMovingDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowMovingDevice4X3() { }
    }
    public class IfcFlowMovingDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowMovingDeviceType4X3() { }
    }
    public class IfcFlowSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowSegment4X3() { }
    }
    public class IfcFlowSegmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowSegmentType4X3() { }
    }
    public class IfcFlowStorageDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowStorageDevice4X3() { }
    }
    public class IfcFlowStorageDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowStorageDeviceType4X3() { }
    }
    public class IfcFlowTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowTerminal4X3() { }
    }
    public class IfcFlowTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowTerminalType4X3() { }
    }
    public class IfcFlowTreatmentDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3
    {
        public IfcFlowTreatmentDevice4X3() { }
    }
    public class IfcFlowTreatmentDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElementType4X3
    {
        public IfcFlowTreatmentDeviceType4X3() { }
    }
    public class IfcFooting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3> PredefinedType { get; set; }
        public IfcFooting4X3() { }
    }
    public class IfcFootingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFootingTypeEnum4X3> PredefinedType { get; set; }
        public IfcFootingType4X3() { }
    }
    public class IfcFurnishingElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcFurnishingElement4X3() { }
    }
    public class IfcFurnishingElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public IfcFurnishingElementType4X3() { }
    }
    public class IfcFurniture4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3> PredefinedType { get; set; }
        public IfcFurniture4X3() { }
    }
    public class IfcFurnitureType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3> AssemblyPlace { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFurnitureTypeEnum4X3> PredefinedType { get; set; }
        public IfcFurnitureType4X3() { }
    }
    public class IfcGeographicCRS4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateReferenceSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3 AngleUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3 HeightUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 PrimeMeridian { get; set; }
        public IfcGeographicCRS4X3() { }
    }
    public class IfcGeographicElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcGeographicElement4X3() { }
    }
    public class IfcGeographicElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeographicElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcGeographicElementType4X3() { }
    }
    public class IfcGeometricCurveSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricSet4X3
    {
        public IfcGeometricCurveSet4X3() { }
    }
    public class IfcGeometricRepresentationContext4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationContext4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDimensionCount4X3 CoordinateSpaceDimension { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 Precision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 TrueNorth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 WorldCoordinateSystem { get; set; }
        public IfcGeometricRepresentationContext4X3() { }
    }
    public class IfcGeometricRepresentationItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationItem4X3
    {
        public IfcGeometricRepresentationItem4X3() { }
    }
    public class IfcGeometricRepresentationSubContext4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationContext4X3 ParentContext { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 TargetScale { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeometricProjectionEnum4X3> TargetView { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedTargetView { get; set; }
        public IfcGeometricRepresentationSubContext4X3() { }
    }
    public class IfcGeometricSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcGeometricSet4X3() { }
    }
    public class IfcGeomodel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3
    {
        public IfcGeomodel4X3() { }
    }
    public class IfcGeoslice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalAssembly4X3
    {
        public IfcGeoslice4X3() { }
    }
    public class IfcGeotechnicalAssembly4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalElement4X3
    {
        public IfcGeotechnicalAssembly4X3() { }
    }
    public class IfcGeotechnicalElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcGeotechnicalElement4X3() { }
    }
    public class IfcGeotechnicalStratum4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeotechnicalElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGeotechnicalStratumTypeEnum4X3> PredefinedType { get; set; }
        public IfcGeotechnicalStratum4X3() { }
    }
    public class IfcGradientCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3 BaseCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3 EndPoint { get; set; }
        public IfcGradientCurve4X3() { }
    }
    public class IfcGrid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridTypeEnum4X3> PredefinedType { get; set; }
        public IfcGrid4X3() { }
    }
    public class IfcGridAxis4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 AxisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 AxisTag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 SameSense { get; set; }
        public IfcGridAxis4X3() { }
    }
    public class IfcGridPlacement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualGridIntersection4X3 PlacementLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGridPlacementDirectionSelect4X3 PlacementRefDirection { get; set; }
        public IfcGridPlacement4X3() { }
    }
    public class IfcGroup4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3
    {
        public IfcGroup4X3() { }
    }
    public class IfcHalfSpaceSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 AgreementFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 BaseSurface { get; set; }
        public IfcHalfSpaceSolid4X3() { }
    }
    public class IfcHeatExchanger4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3> PredefinedType { get; set; }
        public IfcHeatExchanger4X3() { }
    }
    public class IfcHeatExchangerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHeatExchangerTypeEnum4X3> PredefinedType { get; set; }
        public IfcHeatExchangerType4X3() { }
    }
    public class IfcHumidifier4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3> PredefinedType { get; set; }
        public IfcHumidifier4X3() { }
    }
    public class IfcHumidifierType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcHumidifierTypeEnum4X3> PredefinedType { get; set; }
        public IfcHumidifierType4X3() { }
    }
    public class IfcIShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WebThickness { get; set; }
        public IfcIShapeProfileDef4X3() { }
    }
    public class IfcImageTexture4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 URLReference { get; set; }
        public IfcImageTexture4X3() { }
    }
    public class IfcImpactProtectionDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcImpactProtectionDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcImpactProtectionDevice4X3() { }
    }
    public class IfcImpactProtectionDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcImpactProtectionDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcImpactProtectionDeviceType4X3() { }
    }
    public class IfcIndexedColourMap4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgbList4X3 Colours { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedFaceSet4X3 MappedTo { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Opacity { get; set; }
        public IfcIndexedColourMap4X3() { }
    }
    public class IfcIndexedPolyCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 Points { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 SelfIntersect { get; set; }
        public IfcIndexedPolyCurve4X3() { }
    }
    public class IfcIndexedPolygonalFace4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedItem4X3
    {
        public IfcIndexedPolygonalFace4X3() { }
    }
    public class IfcIndexedPolygonalFaceWithVoids4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3
    {
        public IfcIndexedPolygonalFaceWithVoids4X3() { }
    }
    public class IfcIndexedPolygonalTextureMap4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTextureMap4X3
    {
        public IfcIndexedPolygonalTextureMap4X3() { }
    }
    public class IfcIndexedTextureMap4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedFaceSet4X3 MappedTo { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureVertexList4X3 TexCoords { get; set; }
        public IfcIndexedTextureMap4X3() { }
    }
    public class IfcIndexedTriangleTextureMap4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedTextureMap4X3
    {
        public IfcIndexedTriangleTextureMap4X3() { }
    }
    public class IfcInterceptor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterceptorTypeEnum4X3> PredefinedType { get; set; }
        public IfcInterceptor4X3() { }
    }
    public class IfcInterceptorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTreatmentDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterceptorTypeEnum4X3> PredefinedType { get; set; }
        public IfcInterceptorType4X3() { }
    }
    public class IfcIntersectionCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3
    {
        public IfcIntersectionCurve4X3() { }
    }
    public class IfcInventory4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3 CurrentValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 Jurisdiction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 LastUpdateDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCostValue4X3 OriginalValue { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInventoryTypeEnum4X3> PredefinedType { get; set; }
        public IfcInventory4X3() { }
    }
    public class IfcIrregularTimeSeries4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3
    {
        public IfcIrregularTimeSeries4X3() { }
    }
    public class IfcIrregularTimeSeriesValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 TimeStamp { get; set; }
        public IfcIrregularTimeSeriesValue4X3() { }
    }
    public class IfcJunctionBox4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFitting4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3> PredefinedType { get; set; }
        public IfcJunctionBox4X3() { }
    }
    public class IfcJunctionBoxType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFittingType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcJunctionBoxTypeEnum4X3> PredefinedType { get; set; }
        public IfcJunctionBoxType4X3() { }
    }
    public class IfcKerb4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3> PredefinedType { get; set; }
        public IfcKerb4X3() { }
    }
    public class IfcKerbType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3> PredefinedType { get; set; }
        public IfcKerbType4X3() { }
    }
    public class IfcLShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 LegSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Thickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Width { get; set; }
        public IfcLShapeProfileDef4X3() { }
    }
    public class IfcLaborResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResource4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLaborResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcLaborResource4X3() { }
    }
    public class IfcLaborResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResourceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLaborResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcLaborResourceType4X3() { }
    }
    public class IfcLagTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3> DurationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeOrRatioSelect4X3 LagValue { get; set; }
        public IfcLagTime4X3() { }
    }
    public class IfcLamp4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3> PredefinedType { get; set; }
        public IfcLamp4X3() { }
    }
    public class IfcLampType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3> PredefinedType { get; set; }
        public IfcLampType4X3() { }
    }
    public class IfcLibraryInformation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalInformation4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 Publisher { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Version { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 VersionDate { get; set; }
        public IfcLibraryInformation4X3() { }
    }
    public class IfcLibraryReference4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLanguageId4X3 Language { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLibraryInformation4X3 ReferencedLibrary { get; set; }
        public IfcLibraryReference4X3() { }
    }
    public class IfcLightDistributionData4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 MainPlaneAngle { get; set; }
        public IfcLightDistributionData4X3() { }
    }
    public class IfcLightFixture4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightFixtureTypeEnum4X3> PredefinedType { get; set; }
        public IfcLightFixture4X3() { }
    }
    public class IfcLightFixtureType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightFixtureTypeEnum4X3> PredefinedType { get; set; }
        public IfcLightFixtureType4X3() { }
    }
    public class IfcLightIntensityDistribution4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightDistributionCurveEnum4X3> LightDistributionCurve { get; set; }
        public IfcLightIntensityDistribution4X3() { }
    }
    public class IfcLightSource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 AmbientIntensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Intensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 LightColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcLightSource4X3() { }
    }
    public class IfcLightSourceAmbient4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSource4X3
    {
        public IfcLightSourceAmbient4X3() { }
    }
    public class IfcLightSourceDirectional4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSource4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Orientation { get; set; }
        public IfcLightSourceDirectional4X3() { }
    }
    public class IfcLightSourceGoniometric4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSource4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 ColourAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcThermodynamicTemperatureMeasure4X3 ColourTemperature { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightDistributionDataSourceSelect4X3 LightDistributionDataSource { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightEmissionSourceEnum4X3> LightEmissionSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLuminousFluxMeasure4X3 LuminousFlux { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 Position { get; set; }
        public IfcLightSourceGoniometric4X3() { }
    }
    public class IfcLightSourcePositional4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSource4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 ConstantAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 DistanceAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 QuadricAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcLightSourcePositional4X3() { }
    }
    public class IfcLightSourceSpot4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourcePositional4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3 BeamWidthAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 ConcentrationExponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Orientation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositivePlaneAngleMeasure4X3 SpreadAngle { get; set; }
        public IfcLightSourceSpot4X3() { }
    }
    public class IfcLine4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVector4X3 Dir { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 Pnt { get; set; }
        public IfcLine4X3() { }
    }
    public class IfcLinearElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public IfcLinearElement4X3() { }
    }
    public class IfcLinearPlacement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 CartesianPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2PlacementLinear4X3 RelativePlacement { get; set; }
        public IfcLinearPlacement4X3() { }
    }
    public class IfcLinearPositioningElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3
    {
        public IfcLinearPositioningElement4X3() { }
    }
    public class IfcLiquidTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcLiquidTerminal4X3() { }
    }
    public class IfcLiquidTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcLiquidTerminalType4X3() { }
    }
    public class IfcLocalPlacement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 RelativePlacement { get; set; }
        public IfcLocalPlacement4X3() { }
    }
    public class IfcLoop4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public IfcLoop4X3() { }
    }
    public class IfcManifoldSolidBrep4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolidModel4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcClosedShell4X3 Outer { get; set; }
        public IfcManifoldSolidBrep4X3() { }
    }
    public class IfcMapConversion4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateOperation4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Eastings { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Northings { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 OrthogonalHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 Scale { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 XAxisAbscissa { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 XAxisOrdinate { get; set; }
        public IfcMapConversion4X3() { }
    }
    public class IfcMapConversionScaled4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMapConversion4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 FactorX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 FactorY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 FactorZ { get; set; }
        public IfcMapConversionScaled4X3() { }
    }
    public class IfcMappedItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationMap4X3 MappingSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 MappingTarget { get; set; }
        public IfcMappedItem4X3() { }
    }
    public class IfcMarineFacility4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacility4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMarineFacilityTypeEnum4X3> PredefinedType { get; set; }
        public IfcMarineFacility4X3() { }
    }
    public class IfcMarinePart4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacilityPart4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMarinePartTypeEnum4X3> PredefinedType { get; set; }
        public IfcMarinePart4X3() { }
    }
    public class IfcMaterial4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcMaterial4X3() { }
    }
    public class IfcMaterialClassificationRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 ClassifiedMaterial { get; set; }
        public IfcMaterialClassificationRelationship4X3() { }
    }
    public class IfcMaterialConstituent4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Fraction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 Material { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public object ToMaterialConstituentSet { get; set; }
        public IfcMaterialConstituent4X3() { }
    }
    public class IfcMaterialConstituentSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcMaterialConstituentSet4X3() { }
    }
    public class IfcMaterialDefinition4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialDefinition4X3() { }
    }
    public class IfcMaterialDefinitionRepresentation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 RepresentedMaterial { get; set; }
        public IfcMaterialDefinitionRepresentation4X3() { }
    }
    public class IfcMaterialLayer4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 IsVentilated { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 LayerThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 Material { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Priority { get; set; }
        public object ToMaterialLayerSet { get; set; }
        public IfcMaterialLayer4X3() { }
    }
    public class IfcMaterialLayerSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LayerSetName { get; set; }
        public IfcMaterialLayerSet4X3() { }
    }
    public class IfcMaterialLayerSetUsage4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialUsageDefinition4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDirectionSenseEnum4X3> DirectionSense { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayerSet4X3 ForLayerSet { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3> LayerSetDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 OffsetFromReferenceLine { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 ReferenceExtent { get; set; }
        public IfcMaterialLayerSetUsage4X3() { }
    }
    public class IfcMaterialLayerWithOffsets4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialLayer4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLayerSetDirectionEnum4X3? OffsetDirection { get; set; }
        public IfcMaterialLayerWithOffsets4X3() { }
    }
    public class IfcMaterialList4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialList4X3() { }
    }
    public class IfcMaterialProfile4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 Material { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Priority { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 Profile { get; set; }
        public object ToMaterialProfileSet { get; set; }
        public IfcMaterialProfile4X3() { }
    }
    public class IfcMaterialProfileSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeProfileDef4X3 CompositeProfile { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcMaterialProfileSet4X3() { }
    }
    public class IfcMaterialProfileSetUsage4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialUsageDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3 CardinalPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3 ForProfileSet { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 ReferenceExtent { get; set; }
        public IfcMaterialProfileSetUsage4X3() { }
    }
    public class IfcMaterialProfileSetUsageTapering4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSetUsage4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCardinalPointReference4X3 CardinalEndPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfileSet4X3 ForProfileEndSet { get; set; }
        public IfcMaterialProfileSetUsageTapering4X3() { }
    }
    public class IfcMaterialProfileWithOffsets4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialProfile4X3
    {
        public IfcMaterialProfileWithOffsets4X3() { }
    }
    public class IfcMaterialProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterialDefinition4X3 Material { get; set; }
        public IfcMaterialProperties4X3() { }
    }
    public class IfcMaterialRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 MaterialExpression { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMaterial4X3 RelatingMaterial { get; set; }
        public IfcMaterialRelationship4X3() { }
    }
    public class IfcMaterialUsageDefinition4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialUsageDefinition4X3() { }
    }
    public class IfcMeasureWithUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 UnitComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3 ValueComponent { get; set; }
        public IfcMeasureWithUnit4X3() { }
    }
    public class IfcMechanicalFastener4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3> PredefinedType { get; set; }
        public IfcMechanicalFastener4X3() { }
    }
    public class IfcMechanicalFastenerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMechanicalFastenerTypeEnum4X3> PredefinedType { get; set; }
        public IfcMechanicalFastenerType4X3() { }
    }
    public class IfcMedicalDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcMedicalDevice4X3() { }
    }
    public class IfcMedicalDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMedicalDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcMedicalDeviceType4X3() { }
    }
    public class IfcMember4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3? PredefinedType { get; set; }
        public IfcMember4X3() { }
    }
    public class IfcMemberType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMemberTypeEnum4X3? PredefinedType { get; set; }
        public IfcMemberType4X3() { }
    }
    public class IfcMetric4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstraint4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBenchmarkEnum4X3? Benchmark { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMetricValueSelect4X3 DataValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3 ReferencePath { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ValueSource { get; set; }
        public IfcMetric4X3() { }
    }
    public class IfcMirroredProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDerivedProfileDef4X3
    {
        public IfcMirroredProfileDef4X3() { }
    }
    public class IfcMobileTelecommunicationsAppliance4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3? PredefinedType { get; set; }
        public IfcMobileTelecommunicationsAppliance4X3() { }
    }
    public class IfcMobileTelecommunicationsApplianceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMobileTelecommunicationsApplianceTypeEnum4X3> PredefinedType { get; set; }
        public IfcMobileTelecommunicationsApplianceType4X3() { }
    }
    public class IfcMonetaryUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Currency { get; set; }
        public IfcMonetaryUnit4X3() { }
    }
    public class IfcMooringDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMooringDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcMooringDevice4X3() { }
    }
    public class IfcMooringDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMooringDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcMooringDeviceType4X3() { }
    }
    public class IfcMotorConnection4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMotorConnectionTypeEnum4X3> PredefinedType { get; set; }
        public IfcMotorConnection4X3() { }
    }
    public class IfcMotorConnectionType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMotorConnectionTypeEnum4X3> PredefinedType { get; set; }
        public IfcMotorConnectionType4X3() { }
    }
    public class IfcNamedUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3 Dimensions { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitEnum4X3> UnitType { get; set; }
        public IfcNamedUnit4X3() { }
    }
    public class IfcNavigationElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNavigationElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcNavigationElement4X3() { }
    }
    public class IfcNavigationElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNavigationElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcNavigationElementType4X3() { }
    }
    public class IfcObject4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ObjectType { get; set; }
        public IfcObject4X3() { }
    }
    public class IfcObjectDefinition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3
    {
        public IfcObjectDefinition4X3() { }
    }
    public class IfcObjectPlacement4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3 PlacementRelTo { get; set; }
        public IfcObjectPlacement4X3() { }
    }
    public class IfcObjective4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstraint4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogicalOperatorEnum4X3? LogicalAggregator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcObjectiveEnum4X3? ObjectiveQualifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedQualifier { get; set; }
        public IfcObjective4X3() { }
    }
    public class IfcOccupant4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOccupantTypeEnum4X3? PredefinedType { get; set; }
        public IfcOccupant4X3() { }
    }
    public class IfcOffsetCurve2D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Distance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 SelfIntersect { get; set; }
        public IfcOffsetCurve2D4X3() { }
    }
    public class IfcOffsetCurve3D4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Distance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 RefDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 SelfIntersect { get; set; }
        public IfcOffsetCurve3D4X3() { }
    }
    public class IfcOffsetCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 BasisCurve { get; set; }
        public IfcOffsetCurve4X3() { }
    }
    public class IfcOffsetCurveByDistances4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOffsetCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Tag { get; set; }
        public IfcOffsetCurveByDistances4X3() { }
    }
    public class IfcOpenCrossProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 HorizontalWidths { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3 OffsetPoint { get; set; }
        public IfcOpenCrossProfileDef4X3() { }
    }
    public class IfcOpenShell4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectedFaceSet4X3
    {
        public IfcOpenShell4X3() { }
    }
    public class IfcOpeningElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementSubtraction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOpeningElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcOpeningElement4X3() { }
    }
    public class IfcOrganization4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcOrganization4X3() { }
    }
    public class IfcOrganizationRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOrganization4X3 RelatingOrganization { get; set; }
        public IfcOrganizationRelationship4X3() { }
    }
    public class IfcOrientedEdge4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3 EdgeElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 Orientation { get; set; }
        public IfcOrientedEdge4X3() { }
    }
    public class IfcOuterBoundaryCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCurve4X3
    {
        public IfcOuterBoundaryCurve4X3() { }
    }
    public class IfcOutlet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3> PredefinedType { get; set; }
        public IfcOutlet4X3() { }
    }
    public class IfcOutletType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcOutletTypeEnum4X3> PredefinedType { get; set; }
        public IfcOutletType4X3() { }
    }
    public class IfcOwnerHistory4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChangeActionEnum4X3> ChangeAction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3 CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeStamp4X3 LastModifiedDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3 LastModifyingApplication { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3 LastModifyingUser { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3 OwningApplication { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPersonAndOrganization4X3 OwningUser { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3> State { get; set; }
        public IfcOwnerHistory4X3() { }
    }
    public class IfcParameterizedProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement2D4X3 Position { get; set; }
        public IfcParameterizedProfileDef4X3() { }
    }
    public class IfcPath4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public IfcPath4X3() { }
    }
    public class IfcPavement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPavementTypeEnum4X3> PredefinedType { get; set; }
        public IfcPavement4X3() { }
    }
    public class IfcPavementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPavementTypeEnum4X3> PredefinedType { get; set; }
        public IfcPavementType4X3() { }
    }
    public class IfcPcurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 ReferenceCurve { get; set; }
        public IfcPcurve4X3() { }
    }
    public class IfcPerformanceHistory4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LifeCyclePhase { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPerformanceHistoryTypeEnum4X3> PredefinedType { get; set; }
        public IfcPerformanceHistory4X3() { }
    }
    public class IfcPermeableCoveringProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FrameThickness { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermeableCoveringOperationEnum4X3> OperationType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 ShapeAspectStyle { get; set; }
        public IfcPermeableCoveringProperties4X3() { }
    }
    public class IfcPermit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Status { get; set; }
        public IfcPermit4X3() { }
    }
    public class IfcPerson4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 FamilyName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 GivenName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public IfcPerson4X3() { }
    }
    public class IfcPersonAndOrganization4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOrganization4X3 TheOrganization { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerson4X3 ThePerson { get; set; }
        public IfcPersonAndOrganization4X3() { }
    }
    public class IfcPhysicalComplexQuantity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Discrimination { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Quality { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Usage { get; set; }
        public IfcPhysicalComplexQuantity4X3() { }
    }
    public class IfcPhysicalQuantity4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcPhysicalQuantity4X3() { }
    }
    public class IfcPhysicalSimpleQuantity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3 Unit { get; set; }
        public IfcPhysicalSimpleQuantity4X3() { }
    }
    public class IfcPile4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDeepFoundation4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3> ConstructionType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3> PredefinedType { get; set; }
        public IfcPile4X3() { }
    }
    public class IfcPileType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDeepFoundationType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3> PredefinedType { get; set; }
        public IfcPileType4X3() { }
    }
    public class IfcPipeFitting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFitting4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcPipeFitting4X3() { }
    }
    public class IfcPipeFittingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowFittingType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3> PredefinedType { get; set; }
        public IfcPipeFittingType4X3() { }
    }
    public class IfcPipeSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeSegmentTypeEnum4X3? PredefinedType { get; set; }
        public IfcPipeSegment4X3() { }
    }
    public class IfcPipeSegmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowSegmentType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeSegmentTypeEnum4X3? PredefinedType { get; set; }
        public IfcPipeSegmentType4X3() { }
    }
    public class IfcPixelTexture4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 ColourComponents { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Width { get; set; }
        public IfcPixelTexture4X3() { }
    }
    public class IfcPlacement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3 Location { get; set; }
        public IfcPlacement4X3() { }
    }
    public class IfcPlanarBox4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 Placement { get; set; }
        public IfcPlanarBox4X3() { }
    }
    public class IfcPlanarExtent4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SizeInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SizeInY { get; set; }
        public IfcPlanarExtent4X3() { }
    }
    public class IfcPlane4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3
    {
        public IfcPlane4X3() { }
    }
    public class IfcPlate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3> PredefinedType { get; set; }
        public IfcPlate4X3() { }
    }
    public class IfcPlateType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlateTypeEnum4X3> PredefinedType { get; set; }
        public IfcPlateType4X3() { }
    }
    public class IfcPoint4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcPoint4X3() { }
    }
    public class IfcPointByDistanceExpression4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveMeasureSelect4X3 DistanceAlong { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 OffsetLateral { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 OffsetLongitudinal { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 OffsetVertical { get; set; }
        public IfcPointByDistanceExpression4X3() { }
    }
    public class IfcPointOnCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 PointParameter { get; set; }
        public IfcPointOnCurve4X3() { }
    }
    public class IfcPointOnSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 PointParameterU { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 PointParameterV { get; set; }
        public IfcPointOnSurface4X3() { }
    }
    public class IfcPolyLoop4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLoop4X3
    {
        public IfcPolyLoop4X3() { }
    }
    public class IfcPolygonalBoundedHalfSpace4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcHalfSpaceSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3 PolygonalBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 Position { get; set; }
        public IfcPolygonalBoundedHalfSpace4X3() { }
    }
    public class IfcPolygonalFaceSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedFaceSet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 Closed { get; set; }
        public IfcPolygonalFaceSet4X3() { }
    }
    public class IfcPolyline4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3
    {
        public IfcPolyline4X3() { }
    }
    public class IfcPolynomialCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3 Position { get; set; }
        public IfcPolynomialCurve4X3() { }
    }
    public class IfcPort4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public IfcPort4X3() { }
    }
    public class IfcPositioningElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public IfcPositioningElement4X3() { }
    }
    public class IfcPostalAddress4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Country { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 InternalLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 PostalBox { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 PostalCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Region { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Town { get; set; }
        public IfcPostalAddress4X3() { }
    }
    public class IfcPreDefinedColour4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3
    {
        public IfcPreDefinedColour4X3() { }
    }
    public class IfcPreDefinedCurveFont4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3
    {
        public IfcPreDefinedCurveFont4X3() { }
    }
    public class IfcPreDefinedItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcPreDefinedItem4X3() { }
    }
    public class IfcPreDefinedProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3
    {
        public IfcPreDefinedProperties4X3() { }
    }
    public class IfcPreDefinedPropertySet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3
    {
        public IfcPreDefinedPropertySet4X3() { }
    }
    public class IfcPreDefinedTextFont4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedItem4X3
    {
        public IfcPreDefinedTextFont4X3() { }
    }
    public class IfcPresentationItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcPresentationItem4X3() { }
    }
    public class IfcPresentationLayerAssignment4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcPresentationLayerAssignment4X3() { }
    }
    public class IfcPresentationLayerWithStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationLayerAssignment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 LayerBlocked { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 LayerFrozen { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 LayerOn { get; set; }
        public IfcPresentationLayerWithStyle4X3() { }
    }
    public class IfcPresentationStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcPresentationStyle4X3() { }
    }
    public class IfcProcedure4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3> PredefinedType { get; set; }
        public IfcProcedure4X3() { }
    }
    public class IfcProcedureType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeProcess4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3> PredefinedType { get; set; }
        public IfcProcedureType4X3() { }
    }
    public class IfcProcess4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public IfcProcess4X3() { }
    }
    public class IfcProduct4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3 ObjectPlacement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3 Representation { get; set; }
        public IfcProduct4X3() { }
    }
    public class IfcProductDefinitionShape4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProductRepresentation4X3
    {
        public IfcProductDefinitionShape4X3() { }
    }
    public class IfcProductRepresentation4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcProductRepresentation4X3() { }
    }
    public class IfcProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ProfileName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3? ProfileType { get; set; }
        public IfcProfileDef4X3() { }
    }
    public class IfcProfileProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtendedProperties4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 ProfileDefinition { get; set; }
        public IfcProfileProperties4X3() { }
    }
    public class IfcProject4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3
    {
        public int UnitTypeUnified { get; set; }
        public IfcProject4X3() { }
    }
    public class IfcProjectLibrary4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3
    {
        public IfcProjectLibrary4X3() { }
    }
    public class IfcProjectOrder4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3? PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Status { get; set; }
        public IfcProjectOrder4X3() { }
    }
    public class IfcProjectedCRS4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateReferenceSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 MapProjection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3 MapUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 MapZone { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 VerticalDatum { get; set; }
        public IfcProjectedCRS4X3() { }
    }
    public class IfcProjectionElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementAddition4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcProjectionElement4X3() { }
    }
    public class IfcProperty4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Specification { get; set; }
        public IfcProperty4X3() { }
    }
    public class IfcPropertyAbstraction4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcPropertyAbstraction4X3() { }
    }
    public class IfcPropertyBoundedValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3 LowerBoundValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3 SetPointValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3 UpperBoundValue { get; set; }
        public IfcPropertyBoundedValue4X3() { }
    }
    public class IfcPropertyDefinition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3
    {
        public IfcPropertyDefinition4X3() { }
    }
    public class IfcPropertyDependencyRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3 DependantProperty { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3 DependingProperty { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Expression { get; set; }
        public IfcPropertyDependencyRelationship4X3() { }
    }
    public class IfcPropertyEnumeratedValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3 EnumerationReference { get; set; }
        public IfcPropertyEnumeratedValue4X3() { }
    }
    public class IfcPropertyEnumeration4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyAbstraction4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
        public IfcPropertyEnumeration4X3() { }
    }
    public class IfcPropertyListValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
        public IfcPropertyListValue4X3() { }
    }
    public class IfcPropertyReferenceValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcObjectReferenceSelect4X3 PropertyReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 UsageName { get; set; }
        public IfcPropertyReferenceValue4X3() { }
    }
    public class IfcPropertySet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3
    {
        public IfcPropertySet4X3() { }
    }
    public class IfcPropertySetDefinition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3
    {
        public IfcPropertySetDefinition4X3() { }
    }
    public class IfcPropertySetTemplate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 ApplicableEntity { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3> TemplateType { get; set; }
        public IfcPropertySetTemplate4X3() { }
    }
    public class IfcPropertySingleValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValue4X3 NominalValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
        public IfcPropertySingleValue4X3() { }
    }
    public class IfcPropertyTableValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSimpleProperty4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurveInterpolationEnum4X3> CurveInterpolation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 DefinedUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 DefiningUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Expression { get; set; }
        public IfcPropertyTableValue4X3() { }
    }
    public class IfcPropertyTemplate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplateDefinition4X3
    {
        public IfcPropertyTemplate4X3() { }
    }
    public class IfcPropertyTemplateDefinition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3
    {
        public IfcPropertyTemplateDefinition4X3() { }
    }
    public class IfcProtectiveDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcProtectiveDevice4X3() { }
    }
    public class IfcProtectiveDeviceTrippingUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3> PredefinedType { get; set; }
        public IfcProtectiveDeviceTrippingUnit4X3() { }
    }
    public class IfcProtectiveDeviceTrippingUnitType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3> PredefinedType { get; set; }
        public IfcProtectiveDeviceTrippingUnitType4X3() { }
    }
    public class IfcProtectiveDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcProtectiveDeviceType4X3() { }
    }
    public class IfcPump4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowMovingDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3> PredefinedType { get; set; }
        public IfcPump4X3() { }
    }
    public class IfcPumpType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowMovingDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPumpTypeEnum4X3> PredefinedType { get; set; }
        public IfcPumpType4X3() { }
    }
    public class IfcQuantityArea4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 AreaValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public IfcQuantityArea4X3() { }
    }
    public class IfcQuantityCount4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCountMeasure4X3 CountValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public IfcQuantityCount4X3() { }
    }
    public class IfcQuantityLength4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LengthValue { get; set; }
        public IfcQuantityLength4X3() { }
    }
    public class IfcQuantityNumber4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNumericMeasure4X3 NumberValue { get; set; }
        public IfcQuantityNumber4X3() { }
    }
    public class IfcQuantitySet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetDefinition4X3
    {
        public IfcQuantitySet4X3() { }
    }
    public class IfcQuantityTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3 TimeValue { get; set; }
        public IfcQuantityTime4X3() { }
    }
    public class IfcQuantityVolume4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVolumeMeasure4X3 VolumeValue { get; set; }
        public IfcQuantityVolume4X3() { }
    }
    public class IfcQuantityWeight4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalSimpleQuantity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMassMeasure4X3 WeightValue { get; set; }
        public IfcQuantityWeight4X3() { }
    }
    public class IfcRail4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailTypeEnum4X3? PredefinedType { get; set; }
        public IfcRail4X3() { }
    }
    public class IfcRailType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailTypeEnum4X3? PredefinedType { get; set; }
        public IfcRailType4X3() { }
    }
    public class IfcRailing4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailingTypeEnum4X3? PredefinedType { get; set; }
        public IfcRailing4X3() { }
    }
    public class IfcRailingType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailingTypeEnum4X3? PredefinedType { get; set; }
        public IfcRailingType4X3() { }
    }
    public class IfcRailway4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacility4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayTypeEnum4X3? PredefinedType { get; set; }
        public IfcRailway4X3() { }
    }
    public class IfcRailwayPart4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacilityPart4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRailwayPartTypeEnum4X3> PredefinedType { get; set; }
        public IfcRailwayPart4X3() { }
    }
    public class IfcRamp4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3> PredefinedType { get; set; }
        public IfcRamp4X3() { }
    }
    public class IfcRampFlight4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3> PredefinedType { get; set; }
        public IfcRampFlight4X3() { }
    }
    public class IfcRampFlightType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampFlightTypeEnum4X3> PredefinedType { get; set; }
        public IfcRampFlightType4X3() { }
    }
    public class IfcRampType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRampTypeEnum4X3> PredefinedType { get; set; }
        public IfcRampType4X3() { }
    }
    public class IfcRationalBSplineCurveWithKnots4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurveWithKnots4X3
    {
        public IfcRationalBSplineCurveWithKnots4X3() { }
    }
    public class IfcRationalBSplineSurfaceWithKnots4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineSurfaceWithKnots4X3
    {
        public IfcRationalBSplineSurfaceWithKnots4X3() { }
    }
    public class IfcRectangleHollowProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 InnerFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 OuterFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WallThickness { get; set; }
        public IfcRectangleHollowProfileDef4X3() { }
    }
    public class IfcRectangleProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 XDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 YDim { get; set; }
        public IfcRectangleProfileDef4X3() { }
    }
    public class IfcRectangularPyramid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgPrimitive3D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 XLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 YLength { get; set; }
        public IfcRectangularPyramid4X3() { }
    }
    public class IfcRectangularTrimmedSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 U1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 U2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 Usense { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 V1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 V2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 Vsense { get; set; }
        public IfcRectangularTrimmedSurface4X3() { }
    }
    public class IfcRecurrencePattern4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Interval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Occurrences { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Position { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3> RecurrenceType { get; set; }
        public IfcRecurrencePattern4X3() { }
    }
    public class IfcReference4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 AttributeIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3 InnerReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 InstanceName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 TypeIdentifier { get; set; }
        public IfcReference4X3() { }
    }
    public class IfcReferent4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReferentTypeEnum4X3> PredefinedType { get; set; }
        public IfcReferent4X3() { }
    }
    public class IfcRegularTimeSeries4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTimeSeries4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeMeasure4X3 TimeStep { get; set; }
        public IfcRegularTimeSeries4X3() { }
    }
    public class IfcReinforcedSoil4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEarthworksElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcedSoilTypeEnum4X3> PredefinedType { get; set; }
        public IfcReinforcedSoil4X3() { }
    }
    public class IfcReinforcementBarProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCountMeasure4X3 BarCount { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 EffectiveDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalBarDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 SteelGrade { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 TotalCrossSectionArea { get; set; }
        public IfcReinforcementBarProperties4X3() { }
    }
    public class IfcReinforcementDefinitionProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 DefinitionType { get; set; }
        public IfcReinforcementDefinitionProperties4X3() { }
    }
    public class IfcReinforcingBar4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 BarLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalDiameter { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3> PredefinedType { get; set; }
        public IfcReinforcingBar4X3() { }
    }
    public class IfcReinforcingBarType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 BarLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarSurfaceEnum4X3> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 BendingShapeCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalDiameter { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarTypeEnum4X3> PredefinedType { get; set; }
        public IfcReinforcingBarType4X3() { }
    }
    public class IfcReinforcingElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 SteelGrade { get; set; }
        public IfcReinforcingElement4X3() { }
    }
    public class IfcReinforcingElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public IfcReinforcingElementType4X3() { }
    }
    public class IfcReinforcingMesh4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 LongitudinalBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 LongitudinalBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 LongitudinalBarSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MeshLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MeshWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 TransverseBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TransverseBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TransverseBarSpacing { get; set; }
        public IfcReinforcingMesh4X3() { }
    }
    public class IfcReinforcingMeshType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 BendingShapeCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 LongitudinalBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 LongitudinalBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 LongitudinalBarSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MeshLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MeshWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingMeshTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 TransverseBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TransverseBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TransverseBarSpacing { get; set; }
        public IfcReinforcingMeshType4X3() { }
    }
    public class IfcRelAdheresToElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDecomposes4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatingElement { get; set; }
        public IfcRelAdheresToElement4X3() { }
    }
    public class IfcRelAggregates4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDecomposes4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3 RelatingObject { get; set; }
        public IfcRelAggregates4X3() { }
    }
    public class IfcRelAssigns4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStrippedOptional4X3 RelatedObjectsType { get; set; }
        public IfcRelAssigns4X3() { }
    }
    public class IfcRelAssignsToActor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssigns4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActorRole4X3 ActingRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActor4X3 RelatingActor { get; set; }
        public IfcRelAssignsToActor4X3() { }
    }
    public class IfcRelAssignsToControl4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssigns4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3 RelatingControl { get; set; }
        public IfcRelAssignsToControl4X3() { }
    }
    public class IfcRelAssignsToGroup4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssigns4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3 RelatingGroup { get; set; }
        public IfcRelAssignsToGroup4X3() { }
    }
    public class IfcRelAssignsToGroupByFactor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssignsToGroup4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 Factor { get; set; }
        public IfcRelAssignsToGroupByFactor4X3() { }
    }
    public class IfcRelAssignsToProcess4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssigns4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcMeasureWithUnit4X3 QuantityInProcess { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3 RelatingProcess { get; set; }
        public IfcRelAssignsToProcess4X3() { }
    }
    public class IfcRelAssignsToProduct4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssigns4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3 RelatingProduct { get; set; }
        public IfcRelAssignsToProduct4X3() { }
    }
    public class IfcRelAssignsToResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssigns4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcResourceSelect4X3 RelatingResource { get; set; }
        public IfcRelAssignsToResource4X3() { }
    }
    public class IfcRelAssociates4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3
    {
        public IfcRelAssociates4X3() { }
    }
    public class IfcRelAssociatesApproval4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3 RelatingApproval { get; set; }
        public IfcRelAssociatesApproval4X3() { }
    }
    public class IfcRelAssociatesClassification4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcClassificationSelect4X3 RelatingClassification { get; set; }
        public IfcRelAssociatesClassification4X3() { }
    }
    public class IfcRelAssociatesConstraint4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Intent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstraint4X3 RelatingConstraint { get; set; }
        public IfcRelAssociatesConstraint4X3() { }
    }
    public class IfcRelAssociatesDocument4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDocumentSelect4X3 RelatingDocument { get; set; }
        public IfcRelAssociatesDocument4X3() { }
    }
    public class IfcRelAssociatesLibrary4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLibrarySelect4X3 RelatingLibrary { get; set; }
        public IfcRelAssociatesLibrary4X3() { }
    }
    public class IfcRelAssociatesMaterial4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMaterialSelect4X3 RelatingMaterial { get; set; }
        public IfcRelAssociatesMaterial4X3() { }
    }
    public class IfcRelAssociatesProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelAssociates4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 RelatingProfileDef { get; set; }
        public IfcRelAssociatesProfileDef4X3() { }
    }
    public class IfcRelConnects4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3
    {
        public IfcRelConnects4X3() { }
    }
    public class IfcRelConnectsElements4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3 ConnectionGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatingElement { get; set; }
        public IfcRelConnectsElements4X3() { }
    }
    public class IfcRelConnectsPathElements4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsElements4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConnectionTypeEnum4X3> RelatedConnectionType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConnectionTypeEnum4X3> RelatingConnectionType { get; set; }
        public IfcRelConnectsPathElements4X3() { }
    }
    public class IfcRelConnectsPortToElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPort4X3 RelatingPort { get; set; }
        public IfcRelConnectsPortToElement4X3() { }
    }
    public class IfcRelConnectsPorts4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RealizingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPort4X3 RelatedPort { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPort4X3 RelatingPort { get; set; }
        public IfcRelConnectsPorts4X3() { }
    }
    public class IfcRelConnectsStructuralActivity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralActivity4X3 RelatedStructuralActivity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralActivityAssignmentSelect4X3 RelatingElement { get; set; }
        public IfcRelConnectsStructuralActivity4X3() { }
    }
    public class IfcRelConnectsStructuralMember4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnectionCondition4X3 AdditionalConditions { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCondition4X3 AppliedCondition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 ConditionCoordinateSystem { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3 RelatedStructuralConnection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralMember4X3 RelatingStructuralMember { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SupportedLength { get; set; }
        public IfcRelConnectsStructuralMember4X3() { }
    }
    public class IfcRelConnectsWithEccentricity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsStructuralMember4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3 ConnectionConstraint { get; set; }
        public IfcRelConnectsWithEccentricity4X3() { }
    }
    public class IfcRelConnectsWithRealizingElements4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnectsElements4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ConnectionType { get; set; }
        public IfcRelConnectsWithRealizingElements4X3() { }
    }
    public class IfcRelContainedInSpatialStructure4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElement4X3 RelatingStructure { get; set; }
        public IfcRelContainedInSpatialStructure4X3() { }
    }
    public class IfcRelCoversBldgElements4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatingBuildingElement { get; set; }
        public IfcRelCoversBldgElements4X3() { }
    }
    public class IfcRelCoversSpaces4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpace4X3 RelatingSpace { get; set; }
        public IfcRelCoversSpaces4X3() { }
    }
    public class IfcRelDeclares4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcContext4X3 RelatingContext { get; set; }
        public IfcRelDeclares4X3() { }
    }
    public class IfcRelDecomposes4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3
    {
        public IfcRelDecomposes4X3() { }
    }
    public class IfcRelDefines4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelationship4X3
    {
        public IfcRelDefines4X3() { }
    }
    public class IfcRelDefinesByObject4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDefines4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3 RelatingObject { get; set; }
        public IfcRelDefinesByObject4X3() { }
    }
    public class IfcRelDefinesByProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDefines4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3 RelatingPropertyDefinition { get; set; }
        public IfcRelDefinesByProperties4X3() { }
    }
    public class IfcRelDefinesByTemplate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDefines4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertySetTemplate4X3 RelatingTemplate { get; set; }
        public IfcRelDefinesByTemplate4X3() { }
    }
    public class IfcRelDefinesByType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDefines4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeObject4X3 RelatingType { get; set; }
        public IfcRelDefinesByType4X3() { }
    }
    public class IfcRelFillsElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatedBuildingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOpeningElement4X3 RelatingOpeningElement { get; set; }
        public IfcRelFillsElement4X3() { }
    }
    public class IfcRelFlowControlElements4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionFlowElement4X3 RelatingFlowElement { get; set; }
        public IfcRelFlowControlElements4X3() { }
    }
    public class IfcRelInterferesElements4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 ImpliedOrder { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3 InterferenceGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialZone4X3 InterferenceSpace { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 InterferenceType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterferenceSelect4X3 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInterferenceSelect4X3 RelatingElement { get; set; }
        public IfcRelInterferesElements4X3() { }
    }
    public class IfcRelNests4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDecomposes4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3 RelatingObject { get; set; }
        public IfcRelNests4X3() { }
    }
    public class IfcRelPositions4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPositioningElement4X3 RelatingPositioningElement { get; set; }
        public IfcRelPositions4X3() { }
    }
    public class IfcRelProjectsElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDecomposes4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementAddition4X3 RelatedFeatureElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatingElement { get; set; }
        public IfcRelProjectsElement4X3() { }
    }
    public class IfcRelReferencedInSpatialStructure4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElement4X3 RelatingStructure { get; set; }
        public IfcRelReferencedInSpatialStructure4X3() { }
    }
    public class IfcRelSequence4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3 RelatedProcess { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3 RelatingProcess { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSequenceEnum4X3> SequenceType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3 TimeLag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedSequenceType { get; set; }
        public IfcRelSequence4X3() { }
    }
    public class IfcRelServicesBuildings4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3 RelatingSystem { get; set; }
        public IfcRelServicesBuildings4X3() { }
    }
    public class IfcRelSpaceBoundary1stLevel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary1stLevel4X3 ParentBoundary { get; set; }
        public IfcRelSpaceBoundary1stLevel4X3() { }
    }
    public class IfcRelSpaceBoundary2ndLevel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary1stLevel4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSpaceBoundary2ndLevel4X3 CorrespondingBoundary { get; set; }
        public IfcRelSpaceBoundary2ndLevel4X3() { }
    }
    public class IfcRelSpaceBoundary4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelConnects4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConnectionGeometry4X3 ConnectionGeometry { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInternalOrExternalEnum4X3> InternalOrExternalBoundary { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3> PhysicalOrVirtualBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatedBuildingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceBoundarySelect4X3 RelatingSpace { get; set; }
        public IfcRelSpaceBoundary4X3() { }
    }
    public class IfcRelVoidsElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelDecomposes4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementSubtraction4X3 RelatedOpeningElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3 RelatingBuildingElement { get; set; }
        public IfcRelVoidsElement4X3() { }
    }
    public class IfcRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3
    {
        public IfcRelationship4X3() { }
    }
    public class IfcReparametrisedCompositeCurveSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 ParamLength { get; set; }
        public IfcReparametrisedCompositeCurveSegment4X3() { }
    }
    public class IfcRepresentation4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationContext4X3 ContextOfItems { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 RepresentationIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 RepresentationType { get; set; }
        public IfcRepresentation4X3() { }
    }
    public class IfcRepresentationContext4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ContextIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ContextType { get; set; }
        public IfcRepresentationContext4X3() { }
    }
    public class IfcRepresentationItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcRepresentationItem4X3() { }
    }
    public class IfcRepresentationMap4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentation4X3 MappedRepresentation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 MappingOrigin { get; set; }
        public IfcRepresentationMap4X3() { }
    }
    public class IfcResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public IfcResource4X3() { }
    }
    public class IfcResourceApprovalRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApproval4X3 RelatingApproval { get; set; }
        public IfcResourceApprovalRelationship4X3() { }
    }
    public class IfcResourceConstraintRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceLevelRelationship4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstraint4X3 RelatingConstraint { get; set; }
        public IfcResourceConstraintRelationship4X3() { }
    }
    public class IfcResourceLevelRelationship4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcResourceLevelRelationship4X3() { }
    }
    public class IfcResourceTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ActualFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ActualStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 ActualUsage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 ActualWork { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 Completion { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 IsOverAllocated { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 LevelingDelay { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 RemainingUsage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 RemainingWork { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ScheduleContour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ScheduleFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ScheduleStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 ScheduleUsage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 ScheduleWork { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 StatusTime { get; set; }
        public IfcResourceTime4X3() { }
    }
    public class IfcRevolvedAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 Angle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3 Axis { get; set; }
        public IfcRevolvedAreaSolid4X3() { }
    }
    public class IfcRevolvedAreaSolidTapered4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRevolvedAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 EndSweptArea { get; set; }
        public IfcRevolvedAreaSolidTapered4X3() { }
    }
    public class IfcRightCircularCone4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgPrimitive3D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 BottomRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Height { get; set; }
        public IfcRightCircularCone4X3() { }
    }
    public class IfcRightCircularCylinder4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgPrimitive3D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcRightCircularCylinder4X3() { }
    }
    public class IfcRigidOperation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateOperation4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMeasureValue4X3 FirstCoordinate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcMeasureValue4X3 SecondCoordinate { get; set; }
        public IfcRigidOperation4X3() { }
    }
    public class IfcRoad4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacility4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadTypeEnum4X3? PredefinedType { get; set; }
        public IfcRoad4X3() { }
    }
    public class IfcRoadPart4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFacilityPart4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoadPartTypeEnum4X3? PredefinedType { get; set; }
        public IfcRoadPart4X3() { }
    }
    public class IfcRoof4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3> PredefinedType { get; set; }
        public IfcRoof4X3() { }
    }
    public class IfcRoofType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3> PredefinedType { get; set; }
        public IfcRoofType4X3() { }
    }
    public class IfcRoot4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3 GlobalId { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3 OwnerHistory { get; set; }
        public IfcRoot4X3() { }
    }
    public class IfcRoundedRectangleProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 RoundingRadius { get; set; }
        public IfcRoundedRectangleProfileDef4X3() { }
    }
    public class IfcSIUnit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcNamedUnit4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSIUnitName4X3> Name { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSIPrefix4X3> Prefix { get; set; }
        public IfcSIUnit4X3() { }
    }
    public class IfcSanitaryTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcSanitaryTerminal4X3() { }
    }
    public class IfcSanitaryTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSanitaryTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcSanitaryTerminalType4X3() { }
    }
    public class IfcSchedulingTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3> DataOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedDataOrigin { get; set; }
        public IfcSchedulingTime4X3() { }
    }
    public class IfcSeamCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceCurve4X3
    {
        public IfcSeamCurve4X3() { }
    }
    public class IfcSecondOrderPolynomialSpiral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpiral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ConstantTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LinearTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 QuadraticTerm { get; set; }
        public IfcSecondOrderPolynomialSpiral4X3() { }
    }
    public class IfcSectionProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 EndProfile { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSectionTypeEnum4X3> SectionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 StartProfile { get; set; }
        public IfcSectionProperties4X3() { }
    }
    public class IfcSectionReinforcementProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedProperties4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LongitudinalEndPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LongitudinalStartPosition { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReinforcingBarRoleEnum4X3> ReinforcementRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionProperties4X3 SectionDefinition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 TransversePosition { get; set; }
        public IfcSectionReinforcementProperties4X3() { }
    }
    public class IfcSectionedSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolidModel4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 Directrix { get; set; }
        public IfcSectionedSolid4X3() { }
    }
    public class IfcSectionedSolidHorizontal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolid4X3
    {
        public IfcSectionedSolidHorizontal4X3() { }
    }
    public class IfcSectionedSpine4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3 SpineCurve { get; set; }
        public IfcSectionedSpine4X3() { }
    }
    public class IfcSectionedSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 Directrix { get; set; }
        public IfcSectionedSurface4X3() { }
    }
    public class IfcSegment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransitionCode4X3> Transition { get; set; }
        public IfcSegment4X3() { }
    }
    public class IfcSegmentedReferenceCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3 BaseCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlacement4X3 EndPoint { get; set; }
        public IfcSegmentedReferenceCurve4X3() { }
    }
    public class IfcSensor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3> PredefinedType { get; set; }
        public IfcSensor4X3() { }
    }
    public class IfcSensorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3> PredefinedType { get; set; }
        public IfcSensorType4X3() { }
    }
    public class IfcSeventhOrderPolynomialSpiral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpiral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ConstantTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 CubicTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LinearTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 QuadraticTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 QuarticTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 QuinticTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SepticTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SexticTerm { get; set; }
        public IfcSeventhOrderPolynomialSpiral4X3() { }
    }
    public class IfcShadingDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcShadingDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcShadingDevice4X3() { }
    }
    public class IfcShadingDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcShadingDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcShadingDeviceType4X3() { }
    }
    public class IfcShapeAspect4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductRepresentationSelect4X3 PartOfProductDefinitionShape { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3 ProductDefinitional { get; set; }
        public IfcShapeAspect4X3() { }
    }
    public class IfcShapeModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentation4X3
    {
        public IfcShapeModel4X3() { }
    }
    public class IfcShapeRepresentation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3
    {
        public IfcShapeRepresentation4X3() { }
    }
    public class IfcShellBasedSurfaceModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcShellBasedSurfaceModel4X3() { }
    }
    public class IfcSign4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3? PredefinedType { get; set; }
        public IfcSign4X3() { }
    }
    public class IfcSignType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3> PredefinedType { get; set; }
        public IfcSignType4X3() { }
    }
    public class IfcSignal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3> PredefinedType { get; set; }
        public IfcSignal4X3() { }
    }
    public class IfcSignalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3? PredefinedType { get; set; }
        public IfcSignalType4X3() { }
    }
    public class IfcSimpleProperty4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProperty4X3
    {
        public IfcSimpleProperty4X3() { }
    }
    public class IfcSimplePropertyTemplate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStateEnum4X3> AccessState { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyEnumeration4X3 Enumerators { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Expression { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 PrimaryMeasureType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 PrimaryUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 SecondaryMeasureType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 SecondaryUnit { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSimplePropertyTemplateTypeEnum4X3> TemplateType { get; set; }
        public IfcSimplePropertyTemplate4X3() { }
    }
    public class IfcSineSpiral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpiral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ConstantTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LinearTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SineTerm { get; set; }
        public IfcSineSpiral4X3() { }
    }
    public class IfcSite4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LandTitleNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 RefElevation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompoundPlaneAngleMeasure4X3 RefLatitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompoundPlaneAngleMeasure4X3 RefLongitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPostalAddress4X3 SiteAddress { get; set; }
        public IfcSite4X3() { }
    }
    public class IfcSlab4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSlabTypeEnum4X3? PredefinedType { get; set; }
        public IfcSlab4X3() { }
    }
    public class IfcSlabType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSlabTypeEnum4X3? PredefinedType { get; set; }
        public IfcSlabType4X3() { }
    }
    public class IfcSlippageConnectionCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnectionCondition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SlippageX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SlippageY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 SlippageZ { get; set; }
        public IfcSlippageConnectionCondition4X3() { }
    }
    public class IfcSolarDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3? PredefinedType { get; set; }
        public IfcSolarDevice4X3() { }
    }
    public class IfcSolarDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSolarDeviceTypeEnum4X3> PredefinedType { get; set; }
        public IfcSolarDeviceType4X3() { }
    }
    public class IfcSolidModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcSolidModel4X3() { }
    }
    public class IfcSpace4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ElevationWithFlooring { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3> PredefinedType { get; set; }
        public IfcSpace4X3() { }
    }
    public class IfcSpaceHeater4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3? PredefinedType { get; set; }
        public IfcSpaceHeater4X3() { }
    }
    public class IfcSpaceHeaterType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceHeaterTypeEnum4X3> PredefinedType { get; set; }
        public IfcSpaceHeaterType4X3() { }
    }
    public class IfcSpaceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpaceTypeEnum4X3> PredefinedType { get; set; }
        public IfcSpaceType4X3() { }
    }
    public class IfcSpatialElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public IfcSpatialElement4X3() { }
    }
    public class IfcSpatialElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeProduct4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ElementType { get; set; }
        public IfcSpatialElementType4X3() { }
    }
    public class IfcSpatialStructureElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementCompositionEnum4X3> CompositionType { get; set; }
        public IfcSpatialStructureElement4X3() { }
    }
    public class IfcSpatialStructureElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3
    {
        public IfcSpatialStructureElementType4X3() { }
    }
    public class IfcSpatialZone4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialZoneTypeEnum4X3? PredefinedType { get; set; }
        public IfcSpatialZone4X3() { }
    }
    public class IfcSpatialZoneType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpatialZoneTypeEnum4X3? PredefinedType { get; set; }
        public IfcSpatialZoneType4X3() { }
    }
    public class IfcSphere4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCsgPrimitive3D4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcSphere4X3() { }
    }
    public class IfcSphericalSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public IfcSphericalSurface4X3() { }
    }
    public class IfcSpiral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 Position { get; set; }
        public IfcSpiral4X3() { }
    }
    public class IfcStackTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcStackTerminal4X3() { }
    }
    public class IfcStackTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcStackTerminalType4X3() { }
    }
    public class IfcStair4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairTypeEnum4X3> PredefinedType { get; set; }
        public IfcStair4X3() { }
    }
    public class IfcStairFlight4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 NumberOfRisers { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 NumberOfTreads { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 RiserHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TreadLength { get; set; }
        public IfcStairFlight4X3() { }
    }
    public class IfcStairFlightType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3> PredefinedType { get; set; }
        public IfcStairFlightType4X3() { }
    }
    public class IfcStairType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairTypeEnum4X3> PredefinedType { get; set; }
        public IfcStairType4X3() { }
    }
    public class IfcStructuralAction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralActivity4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 DestabilizingLoad { get; set; }
        public IfcStructuralAction4X3() { }
    }
    public class IfcStructuralActivity4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoad4X3 AppliedLoad { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGlobalOrLocalEnum4X3> GlobalOrLocal { get; set; }
        public IfcStructuralActivity4X3() { }
    }
    public class IfcStructuralAnalysisModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 OrientationOf2DPlane { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisModelTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectPlacement4X3 SharedPlacement { get; set; }
        public IfcStructuralAnalysisModel4X3() { }
    }
    public class IfcStructuralConnection4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundaryCondition4X3 AppliedCondition { get; set; }
        public IfcStructuralConnection4X3() { }
    }
    public class IfcStructuralConnectionCondition4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcStructuralConnectionCondition4X3() { }
    }
    public class IfcStructuralCurveAction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3> PredefinedType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3> ProjectedOrTrue { get; set; }
        public IfcStructuralCurveAction4X3() { }
    }
    public class IfcStructuralCurveConnection4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 AxisDirection { get; set; }
        public IfcStructuralCurveConnection4X3() { }
    }
    public class IfcStructuralCurveMember4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralMember4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Axis { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveMemberTypeEnum4X3> PredefinedType { get; set; }
        public IfcStructuralCurveMember4X3() { }
    }
    public class IfcStructuralCurveMemberVarying4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3
    {
        public IfcStructuralCurveMemberVarying4X3() { }
    }
    public class IfcStructuralCurveReaction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralReaction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveActivityTypeEnum4X3> PredefinedType { get; set; }
        public IfcStructuralCurveReaction4X3() { }
    }
    public class IfcStructuralItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProduct4X3
    {
        public IfcStructuralItem4X3() { }
    }
    public class IfcStructuralLinearAction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveAction4X3
    {
        public IfcStructuralLinearAction4X3() { }
    }
    public class IfcStructuralLoad4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcStructuralLoad4X3() { }
    }
    public class IfcStructuralLoadCase4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3
    {
        public IfcStructuralLoadCase4X3() { }
    }
    public class IfcStructuralLoadConfiguration4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoad4X3
    {
        public IfcStructuralLoadConfiguration4X3() { }
    }
    public class IfcStructuralLoadGroup4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionSourceTypeEnum4X3> ActionSource { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActionTypeEnum4X3> ActionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 Coefficient { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLoadGroupTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Purpose { get; set; }
        public IfcStructuralLoadGroup4X3() { }
    }
    public class IfcStructuralLoadLinearForce4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 LinearForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 LinearForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearForceMeasure4X3 LinearForceZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 LinearMomentX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 LinearMomentY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLinearMomentMeasure4X3 LinearMomentZ { get; set; }
        public IfcStructuralLoadLinearForce4X3() { }
    }
    public class IfcStructuralLoadOrResult4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoad4X3
    {
        public IfcStructuralLoadOrResult4X3() { }
    }
    public class IfcStructuralLoadPlanarForce4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlanarForceMeasure4X3 PlanarForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlanarForceMeasure4X3 PlanarForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlanarForceMeasure4X3 PlanarForceZ { get; set; }
        public IfcStructuralLoadPlanarForce4X3() { }
    }
    public class IfcStructuralLoadSingleDisplacement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 DisplacementX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 DisplacementY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 DisplacementZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 RotationalDisplacementRX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 RotationalDisplacementRY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 RotationalDisplacementRZ { get; set; }
        public IfcStructuralLoadSingleDisplacement4X3() { }
    }
    public class IfcStructuralLoadSingleDisplacementDistortion4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleDisplacement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCurvatureMeasure4X3 Distortion { get; set; }
        public IfcStructuralLoadSingleDisplacementDistortion4X3() { }
    }
    public class IfcStructuralLoadSingleForce4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 ForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 ForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 ForceZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3 MomentX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3 MomentY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTorqueMeasure4X3 MomentZ { get; set; }
        public IfcStructuralLoadSingleForce4X3() { }
    }
    public class IfcStructuralLoadSingleForceWarping4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadSingleForce4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingMomentMeasure4X3 WarpingMoment { get; set; }
        public IfcStructuralLoadSingleForceWarping4X3() { }
    }
    public class IfcStructuralLoadStatic4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadOrResult4X3
    {
        public IfcStructuralLoadStatic4X3() { }
    }
    public class IfcStructuralLoadTemperature4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadStatic4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcThermodynamicTemperatureMeasure4X3 DeltaTConstant { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcThermodynamicTemperatureMeasure4X3 DeltaTY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcThermodynamicTemperatureMeasure4X3 DeltaTZ { get; set; }
        public IfcStructuralLoadTemperature4X3() { }
    }
    public class IfcStructuralMember4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralItem4X3
    {
        public IfcStructuralMember4X3() { }
    }
    public class IfcStructuralPlanarAction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceAction4X3
    {
        public IfcStructuralPlanarAction4X3() { }
    }
    public class IfcStructuralPointAction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAction4X3
    {
        public IfcStructuralPointAction4X3() { }
    }
    public class IfcStructuralPointConnection4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 ConditionCoordinateSystem { get; set; }
        public IfcStructuralPointConnection4X3() { }
    }
    public class IfcStructuralPointReaction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralReaction4X3
    {
        public IfcStructuralPointReaction4X3() { }
    }
    public class IfcStructuralReaction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralActivity4X3
    {
        public IfcStructuralReaction4X3() { }
    }
    public class IfcStructuralResultGroup4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 IsLinear { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadGroup4X3 ResultForLoadGroup { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAnalysisTheoryTypeEnum4X3? TheoryType { get; set; }
        public IfcStructuralResultGroup4X3() { }
    }
    public class IfcStructuralSurfaceAction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralAction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3> PredefinedType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3> ProjectedOrTrue { get; set; }
        public IfcStructuralSurfaceAction4X3() { }
    }
    public class IfcStructuralSurfaceConnection4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralConnection4X3
    {
        public IfcStructuralSurfaceConnection4X3() { }
    }
    public class IfcStructuralSurfaceMember4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralMember4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceMemberTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Thickness { get; set; }
        public IfcStructuralSurfaceMember4X3() { }
    }
    public class IfcStructuralSurfaceMemberVarying4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralSurfaceMember4X3
    {
        public IfcStructuralSurfaceMemberVarying4X3() { }
    }
    public class IfcStructuralSurfaceReaction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralReaction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralSurfaceActivityTypeEnum4X3> PredefinedType { get; set; }
        public IfcStructuralSurfaceReaction4X3() { }
    }
    public class IfcStyleModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentation4X3
    {
        public IfcStyleModel4X3() { }
    }
    public class IfcStyledItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationItem4X3 Item { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcStyledItem4X3() { }
    }
    public class IfcStyledRepresentation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStyleModel4X3
    {
        public IfcStyledRepresentation4X3() { }
    }
    public class IfcSubContractResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResource4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcSubContractResource4X3() { }
    }
    public class IfcSubContractResourceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionResourceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSubContractResourceTypeEnum4X3> PredefinedType { get; set; }
        public IfcSubContractResourceType4X3() { }
    }
    public class IfcSubedge4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdge4X3 ParentEdge { get; set; }
        public IfcSubedge4X3() { }
    }
    public class IfcSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcSurface4X3() { }
    }
    public class IfcSurfaceCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 Curve3D { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPreferredSurfaceCurveRepresentation4X3> MasterRepresentation { get; set; }
        public IfcSurfaceCurve4X3() { }
    }
    public class IfcSurfaceCurveSweptAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirectrixCurveSweptAreaSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3 ReferenceSurface { get; set; }
        public IfcSurfaceCurveSweptAreaSolid4X3() { }
    }
    public class IfcSurfaceFeature4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElement4X3
    {
        public object AdheresToElement { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceFeatureTypeEnum4X3> PredefinedType { get; set; }
        public IfcSurfaceFeature4X3() { }
    }
    public class IfcSurfaceOfLinearExtrusion4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 ExtrudedDirection { get; set; }
        public IfcSurfaceOfLinearExtrusion4X3() { }
    }
    public class IfcSurfaceOfRevolution4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis1Placement4X3 AxisPosition { get; set; }
        public IfcSurfaceOfRevolution4X3() { }
    }
    public class IfcSurfaceReinforcementArea4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralLoadOrResult4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRatioMeasure4X3 ShearReinforcement { get; set; }
        public IfcSurfaceReinforcementArea4X3() { }
    }
    public class IfcSurfaceStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSurfaceSide4X3> Side { get; set; }
        public IfcSurfaceStyle4X3() { }
    }
    public class IfcSurfaceStyleLighting4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 DiffuseReflectionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 DiffuseTransmissionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 ReflectanceColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 TransmissionColour { get; set; }
        public IfcSurfaceStyleLighting4X3() { }
    }
    public class IfcSurfaceStyleRefraction4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 DispersionFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3 RefractionIndex { get; set; }
        public IfcSurfaceStyleRefraction4X3() { }
    }
    public class IfcSurfaceStyleRendering4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceStyleShading4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3 DiffuseColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3 DiffuseTransmissionColour { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReflectanceMethodEnum4X3> ReflectanceMethod { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3 ReflectionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3 SpecularColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3 SpecularHighlight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColourOrFactor4X3 TransmissionColour { get; set; }
        public IfcSurfaceStyleRendering4X3() { }
    }
    public class IfcSurfaceStyleShading4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3 SurfaceColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 Transparency { get; set; }
        public IfcSurfaceStyleShading4X3() { }
    }
    public class IfcSurfaceStyleWithTextures4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public IfcSurfaceStyleWithTextures4X3() { }
    }
    public class IfcSurfaceTexture4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Mode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 RepeatS { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 RepeatT { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator2D4X3 TextureTransform { get; set; }
        public IfcSurfaceTexture4X3() { }
    }
    public class IfcSweptAreaSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolidModel4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 SweptArea { get; set; }
        public IfcSweptAreaSolid4X3() { }
    }
    public class IfcSweptDiskSolid4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSolidModel4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 InnerRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3 StartParam { get; set; }
        public IfcSweptDiskSolid4X3() { }
    }
    public class IfcSweptDiskSolidPolygonal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSweptDiskSolid4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FilletRadius { get; set; }
        public IfcSweptDiskSolidPolygonal4X3() { }
    }
    public class IfcSweptSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3 SweptCurve { get; set; }
        public IfcSweptSurface4X3() { }
    }
    public class IfcSwitchingDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3? PredefinedType { get; set; }
        public IfcSwitchingDevice4X3() { }
    }
    public class IfcSwitchingDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSwitchingDeviceTypeEnum4X3? PredefinedType { get; set; }
        public IfcSwitchingDeviceType4X3() { }
    }
    public class IfcSystem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGroup4X3
    {
        public IfcSystem4X3() { }
    }
    public class IfcSystemFurnitureElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3? PredefinedType { get; set; }
        public IfcSystemFurnitureElement4X3() { }
    }
    public class IfcSystemFurnitureElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFurnishingElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSystemFurnitureElementTypeEnum4X3? PredefinedType { get; set; }
        public IfcSystemFurnitureElementType4X3() { }
    }
    public class IfcTShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 WebEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 WebSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WebThickness { get; set; }
        public IfcTShapeProfileDef4X3() { }
    }
    public class IfcTable4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public IfcTable4X3() { }
    }
    public class IfcTableColumn4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReference4X3 ReferencePath { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
        public IfcTableColumn4X3() { }
    }
    public class IfcTableRow4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 IsHeading { get; set; }
        public IfcTableRow4X3() { }
    }
    public class IfcTank4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3> PredefinedType { get; set; }
        public IfcTank4X3() { }
    }
    public class IfcTankType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowStorageDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3> PredefinedType { get; set; }
        public IfcTankType4X3() { }
    }
    public class IfcTask4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 IsMilestone { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3 Priority { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTime4X3 TaskTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 WorkMethod { get; set; }
        public IfcTask4X3() { }
    }
    public class IfcTaskTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 ActualDuration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ActualFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ActualStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3 Completion { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3> DurationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 EarlyFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 EarlyStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 FreeFloat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 IsCritical { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 LateFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 LateStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 RemainingTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 ScheduleDuration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ScheduleFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 ScheduleStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 StatusTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 TotalFloat { get; set; }
        public IfcTaskTime4X3() { }
    }
    public class IfcTaskTimeRecurring4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTime4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3 Recurrence { get; set; }
        public IfcTaskTimeRecurring4X3() { }
    }
    public class IfcTaskType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeProcess4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 WorkMethod { get; set; }
        public IfcTaskType4X3() { }
    }
    public class IfcTelecomAddress4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAddress4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 PagerNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcURIReference4X3 WWWHomePageURL { get; set; }
        public IfcTelecomAddress4X3() { }
    }
    public class IfcTendon4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 AnchorageSlip { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 FrictionCoefficient { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MinCurvatureRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3 PreStress { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcForceMeasure4X3 TensionForce { get; set; }
        public IfcTendon4X3() { }
    }
    public class IfcTendonAnchor4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3? PredefinedType { get; set; }
        public IfcTendonAnchor4X3() { }
    }
    public class IfcTendonAnchorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonAnchorTypeEnum4X3? PredefinedType { get; set; }
        public IfcTendonAnchorType4X3() { }
    }
    public class IfcTendonConduit4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3? PredefinedType { get; set; }
        public IfcTendonConduit4X3() { }
    }
    public class IfcTendonConduitType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonConduitTypeEnum4X3> PredefinedType { get; set; }
        public IfcTendonConduitType4X3() { }
    }
    public class IfcTendonType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcReinforcingElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAreaMeasure4X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 NominalDiameter { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTendonTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 SheathDiameter { get; set; }
        public IfcTendonType4X3() { }
    }
    public class IfcTessellatedFaceSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList3D4X3 Coordinates { get; set; }
        public IfcTessellatedFaceSet4X3() { }
    }
    public class IfcTessellatedItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public IfcTessellatedItem4X3() { }
    }
    public class IfcTextLiteral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPresentableText4X3 Literal { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextPath4X3> Path { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3 Placement { get; set; }
        public IfcTextLiteral4X3() { }
    }
    public class IfcTextLiteralWithExtent4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextLiteral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoxAlignment4X3 BoxAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPlanarExtent4X3 Extent { get; set; }
        public IfcTextLiteralWithExtent4X3() { }
    }
    public class IfcTextStyle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationStyle4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3 TextCharacterAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3 TextStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextFontSelect4X3 TextFontStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 ModelOrDraughting { get; set; }
        public IfcTextStyle4X3() { }
    }
    public class IfcTextStyleFontModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedTextFont4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3 FontSize { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontStyle4X3 FontStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3 FontVariant { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3 FontWeight { get; set; }
        public IfcTextStyleFontModel4X3() { }
    }
    public class IfcTextStyleForDefinedFont4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColour4X3 BackgroundColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColour4X3 Colour { get; set; }
        public IfcTextStyleForDefinedFont4X3() { }
    }
    public class IfcTextStyleTextModel4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3 LetterSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3 LineHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3 TextAlign { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextDecoration4X3 TextDecoration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3 TextIndent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextTransformation4X3 TextTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3 WordSpacing { get; set; }
        public IfcTextStyleTextModel4X3() { }
    }
    public class IfcTextureCoordinate4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public IfcTextureCoordinate4X3() { }
    }
    public class IfcTextureCoordinateGenerator4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Mode { get; set; }
        public IfcTextureCoordinateGenerator4X3() { }
    }
    public class IfcTextureCoordinateIndices4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcIndexedPolygonalFace4X3 TexCoordsOf { get; set; }
        public object ToTexMap { get; set; }
        public IfcTextureCoordinateIndices4X3() { }
    }
    public class IfcTextureCoordinateIndicesWithVoids4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinateIndices4X3
    {
        public IfcTextureCoordinateIndicesWithVoids4X3() { }
    }
    public class IfcTextureMap4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextureCoordinate4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3 MappedTo { get; set; }
        public IfcTextureMap4X3() { }
    }
    public class IfcTextureVertex4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public IfcTextureVertex4X3() { }
    }
    public class IfcTextureVertexList4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPresentationItem4X3
    {
        public IfcTextureVertexList4X3() { }
    }
    public class IfcThirdOrderPolynomialSpiral4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpiral4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 ConstantTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 CubicTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LinearTerm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 QuadraticTerm { get; set; }
        public IfcThirdOrderPolynomialSpiral4X3() { }
    }
    public class IfcTimePeriod4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTime4X3 EndTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTime4X3 StartTime { get; set; }
        public IfcTimePeriod4X3() { }
    }
    public class IfcTimeSeries4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3> DataOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 EndTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 StartTime { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTimeSeriesDataTypeEnum4X3> TimeSeriesDataType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnit4X3 Unit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedDataOrigin { get; set; }
        public IfcTimeSeries4X3() { }
    }
    public class IfcTimeSeriesValue4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcTimeSeriesValue4X3() { }
    }
    public class IfcTopologicalRepresentationItem4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRepresentationItem4X3
    {
        public IfcTopologicalRepresentationItem4X3() { }
    }
    public class IfcTopologyRepresentation4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3
    {
        public IfcTopologyRepresentation4X3() { }
    }
    public class IfcToroidalSurface4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MajorRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 MinorRadius { get; set; }
        public IfcToroidalSurface4X3() { }
    }
    public class IfcTrackElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcTrackElement4X3() { }
    }
    public class IfcTrackElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrackElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcTrackElementType4X3() { }
    }
    public class IfcTransformer4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransformerTypeEnum4X3? PredefinedType { get; set; }
        public IfcTransformer4X3() { }
    }
    public class IfcTransformerType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransformerTypeEnum4X3> PredefinedType { get; set; }
        public IfcTransformerType4X3() { }
    }
    public class IfcTransportElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransportElementTypeEnum4X3? PredefinedType { get; set; }
        public IfcTransportElement4X3() { }
    }
    public class IfcTransportElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTransportElementTypeEnum4X3? PredefinedType { get; set; }
        public IfcTransportElementType4X3() { }
    }
    public class IfcTransportationDevice4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public IfcTransportationDevice4X3() { }
    }
    public class IfcTransportationDeviceType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3
    {
        public IfcTransportationDeviceType4X3() { }
    }
    public class IfcTrapeziumProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 BottomXDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 TopXDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 TopXOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 YDim { get; set; }
        public IfcTrapeziumProfileDef4X3() { }
    }
    public class IfcTriangulatedFaceSet4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedFaceSet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 Closed { get; set; }
        public IfcTriangulatedFaceSet4X3() { }
    }
    public class IfcTriangulatedIrregularNetwork4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTriangulatedFaceSet4X3
    {
        public IfcTriangulatedIrregularNetwork4X3() { }
    }
    public class IfcTrimmedCurve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBoundedCurve4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3 BasisCurve { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTrimmingPreference4X3> MasterRepresentation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 SenseAgreement { get; set; }
        public IfcTrimmedCurve4X3() { }
    }
    public class IfcTubeBundle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? PredefinedType { get; set; }
        public IfcTubeBundle4X3() { }
    }
    public class IfcTubeBundleType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTubeBundleTypeEnum4X3? PredefinedType { get; set; }
        public IfcTubeBundleType4X3() { }
    }
    public class IfcTypeObject4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcObjectDefinition4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 ApplicableOccurrence { get; set; }
        public IfcTypeObject4X3() { }
    }
    public class IfcTypeProcess4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ProcessType { get; set; }
        public IfcTypeProcess4X3() { }
    }
    public class IfcTypeProduct4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Tag { get; set; }
        public IfcTypeProduct4X3() { }
    }
    public class IfcTypeResource4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTypeObject4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3 LongDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 ResourceType { get; set; }
        public IfcTypeResource4X3() { }
    }
    public class IfcUShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WebThickness { get; set; }
        public IfcUShapeProfileDef4X3() { }
    }
    public class IfcUnitAssignment4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcUnitAssignment4X3() { }
    }
    public class IfcUnitaryControlElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitaryControlElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcUnitaryControlElement4X3() { }
    }
    public class IfcUnitaryControlElementType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDistributionControlElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitaryControlElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcUnitaryControlElementType4X3() { }
    }
    public class IfcUnitaryEquipment4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDevice4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitaryEquipmentTypeEnum4X3? PredefinedType { get; set; }
        public IfcUnitaryEquipment4X3() { }
    }
    public class IfcUnitaryEquipmentType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEnergyConversionDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcUnitaryEquipmentTypeEnum4X3> PredefinedType { get; set; }
        public IfcUnitaryEquipmentType4X3() { }
    }
    public class IfcValve4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowController4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValveTypeEnum4X3? PredefinedType { get; set; }
        public IfcValve4X3() { }
    }
    public class IfcValveType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowControllerType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcValveTypeEnum4X3? PredefinedType { get; set; }
        public IfcValveType4X3() { }
    }
    public class IfcVector4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcGeometricRepresentationItem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 Magnitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 Orientation { get; set; }
        public IfcVector4X3() { }
    }
    public class IfcVehicle4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDevice4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3> PredefinedType { get; set; }
        public IfcVehicle4X3() { }
    }
    public class IfcVehicleType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTransportationDeviceType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3> PredefinedType { get; set; }
        public IfcVehicleType4X3() { }
    }
    public class IfcVertex4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTopologicalRepresentationItem4X3
    {
        public IfcVertex4X3() { }
    }
    public class IfcVertexLoop4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLoop4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 LoopVertex { get; set; }
        public IfcVertexLoop4X3() { }
    }
    public class IfcVertexPoint4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3 VertexGeometry { get; set; }
        public IfcVertexPoint4X3() { }
    }
    public class IfcVibrationDamper4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3? PredefinedType { get; set; }
        public IfcVibrationDamper4X3() { }
    }
    public class IfcVibrationDamperType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3? PredefinedType { get; set; }
        public IfcVibrationDamperType4X3() { }
    }
    public class IfcVibrationIsolator4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponent4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3? PredefinedType { get; set; }
        public IfcVibrationIsolator4X3() { }
    }
    public class IfcVibrationIsolatorType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementComponentType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3? PredefinedType { get; set; }
        public IfcVibrationIsolatorType4X3() { }
    }
    public class IfcVirtualElement4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3> PredefinedType { get; set; }
        public IfcVirtualElement4X3() { }
    }
    public class IfcVirtualGridIntersection4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcVirtualGridIntersection4X3() { }
    }
    public class IfcVoidingFeature4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFeatureElementSubtraction4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3> PredefinedType { get; set; }
        public IfcVoidingFeature4X3() { }
    }
    public class IfcWall4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3> PredefinedType { get; set; }
        public IfcWall4X3() { }
    }
    public class IfcWallStandardCase4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3
    {
        public IfcWallStandardCase4X3() { }
    }
    public class IfcWallType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3> PredefinedType { get; set; }
        public IfcWallType4X3() { }
    }
    public class IfcWasteTerminal4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminal4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcWasteTerminal4X3() { }
    }
    public class IfcWasteTerminalType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFlowTerminalType4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3> PredefinedType { get; set; }
        public IfcWasteTerminalType4X3() { }
    }
    public class IfcWellKnownText4X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateReferenceSystem4X3 CoordinateReferenceSystem { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3 WellKnownText { get; set; }
        public IfcWellKnownText4X3() { }
    }
    public class IfcWindow4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElement4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 OverallWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3> PartitioningType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedPartitioningType { get; set; }
        public IfcWindow4X3() { }
    }
    public class IfcWindowLiningProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 FirstMullionOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 FirstTransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 LiningDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LiningOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 LiningThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LiningToPanelOffsetX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 LiningToPanelOffsetY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 MullionThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 SecondMullionOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3 SecondTransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 ShapeAspectStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 TransomThickness { get; set; }
        public IfcWindowLiningProperties4X3() { }
    }
    public class IfcWindowPanelProperties4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPreDefinedPropertySet4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FrameThickness { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelOperationEnum4X3> OperationType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 ShapeAspectStyle { get; set; }
        public IfcWindowPanelProperties4X3() { }
    }
    public class IfcWindowType4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBuiltElementType4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3 ParameterTakesPrecedence { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3> PartitioningType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 UserDefinedPartitioningType { get; set; }
        public IfcWindowType4X3() { }
    }
    public class IfcWorkCalendar4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkCalendarTypeEnum4X3> PredefinedType { get; set; }
        public IfcWorkCalendar4X3() { }
    }
    public class IfcWorkControl4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcControl4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 Duration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 FinishTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3 StartTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDuration4X3 TotalFloat { get; set; }
        public IfcWorkControl4X3() { }
    }
    public class IfcWorkPlan4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkPlanTypeEnum4X3> PredefinedType { get; set; }
        public IfcWorkPlan4X3() { }
    }
    public class IfcWorkSchedule4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWorkControl4X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWorkScheduleTypeEnum4X3> PredefinedType { get; set; }
        public IfcWorkSchedule4X3() { }
    }
    public class IfcWorkTime4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSchedulingTime4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 FinishDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3 RecurrencePattern { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3 StartDate { get; set; }
        public IfcWorkTime4X3() { }
    }
    public class IfcZShapeProfileDef4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcParameterizedProfileDef4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 WebThickness { get; set; }
        public IfcZShapeProfileDef4X3() { }
    }
    public class IfcZone4X3 : global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSystem4X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3 LongName { get; set; }
        public IfcZone4X3() { }
    }
}
