// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC4.Entities
{
    public class IfcActionRequest4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionRequestTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Status { get; set; }
        public IfcActionRequest4() { }
    }
    public enum IfcActionSourceTypeEnum
    {
    }
    public class IfcActor
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect TheActor { get; set; }
        public IfcActor() { }
    }
    public class IfcActor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 TheActor { get; set; }
        public IfcActor4() { }
    }
    public class IfcActorRole
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum Role { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel UserDefinedRole { get; set; }
        public IfcActorRole() { }
    }
    public class IfcActorRole4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoleEnum4> Role { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedRole { get; set; }
        public IfcActorRole4() { }
    }
    public class IfcActuator4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActuatorTypeEnum4> PredefinedType { get; set; }
        public IfcActuator4() { }
    }
    public class IfcActuatorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActuatorTypeEnum4> PredefinedType { get; set; }
        public IfcActuatorType4() { }
    }
    public enum IfcActuatorTypeEnum
    {
    }
    public class IfcAddress4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAddressTypeEnum4> Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedPurpose { get; set; }
        public IfcAddress4() { }
    }
    public enum IfcAddressTypeEnum
    {
    }
    public class IfcAdvancedBrep4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcManifoldSolidBrep4
    {
        public IfcAdvancedBrep4() { }
    }
    public class IfcAdvancedBrepWithVoids4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedBrep4
    {
        public IfcAdvancedBrepWithVoids4() { }
    }
    public class IfcAdvancedFace4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4
    {
        public IfcAdvancedFace4() { }
    }
    public class IfcAirTerminal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirTerminalTypeEnum4? PredefinedType { get; set; }
        public IfcAirTerminal4() { }
    }
    public class IfcAirTerminalBox4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirTerminalBoxTypeEnum4? PredefinedType { get; set; }
        public IfcAirTerminalBox4() { }
    }
    public class IfcAirTerminalBoxType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirTerminalBoxTypeEnum4? PredefinedType { get; set; }
        public IfcAirTerminalBoxType4() { }
    }
    public enum IfcAirTerminalBoxTypeEnum
    {
    }
    public class IfcAirTerminalType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirTerminalTypeEnum4? PredefinedType { get; set; }
        public IfcAirTerminalType4() { }
    }
    public enum IfcAirTerminalTypeEnum
    {
    }
    public class IfcAirToAirHeatRecovery4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4> PredefinedType { get; set; }
        public IfcAirToAirHeatRecovery4() { }
    }
    public class IfcAirToAirHeatRecoveryType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4> PredefinedType { get; set; }
        public IfcAirToAirHeatRecoveryType4() { }
    }
    public class IfcAlarm4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4> PredefinedType { get; set; }
        public IfcAlarm4() { }
    }
    public class IfcAlarmType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4> PredefinedType { get; set; }
        public IfcAlarmType4() { }
    }
    public class IfcAnnotation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public IfcAnnotation4() { }
    }
    public class IfcAnnotationFillArea4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 OuterBoundary { get; set; }
        public IfcAnnotationFillArea4() { }
    }
    public class IfcApplication4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4 ApplicationDeveloper { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ApplicationFullName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 ApplicationIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Version { get; set; }
        public IfcApplication4() { }
    }
    public class IfcAppliedValue4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 ApplicableDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAppliedValueSelect4 AppliedValue { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcArithmeticOperatorEnum4> ArithmeticOperator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Condition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 FixedUntilDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4 UnitBasis { get; set; }
        public IfcAppliedValue4() { }
    }
    public class IfcApproval
    {
        public IfcApproval() { }
    }
    public class IfcApproval4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 GivingApproval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Level { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Qualifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 RequestingApproval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 TimeOfApproval { get; set; }
        public IfcApproval4() { }
    }
    public class IfcApprovalRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4 RelatingApproval { get; set; }
        public IfcApprovalRelationship4() { }
    }
    public class IfcArbitraryClosedProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 OuterCurve { get; set; }
        public IfcArbitraryClosedProfileDef4() { }
    }
    public class IfcArbitraryOpenProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4 Curve { get; set; }
        public IfcArbitraryOpenProfileDef4() { }
    }
    public class IfcArbitraryProfileDefWithVoids4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryClosedProfileDef4
    {
        public IfcArbitraryProfileDefWithVoids4() { }
    }
    public class IfcAsset4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4 CurrentValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4 DepreciatedValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 IncorporationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4 OriginalValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 Owner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson4 ResponsiblePerson { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4 TotalReplacementCost { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 User { get; set; }
        public IfcAsset4() { }
    }
    public class IfcAsymmetricIShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 BottomFlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 BottomFlangeFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 BottomFlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 BottomFlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 BottomFlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 TopFlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 TopFlangeFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 TopFlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TopFlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TopFlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WebThickness { get; set; }
        public IfcAsymmetricIShapeProfileDef4() { }
    }
    public class IfcAudioVisualAppliance4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAudioVisualApplianceTypeEnum4? PredefinedType { get; set; }
        public IfcAudioVisualAppliance4() { }
    }
    public class IfcAudioVisualApplianceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAudioVisualApplianceTypeEnum4> PredefinedType { get; set; }
        public IfcAudioVisualApplianceType4() { }
    }
    public class IfcAxis1Placement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis { get; set; }
        public IfcAxis1Placement4() { }
    }
    public class IfcAxis2Placement2D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 RefDirection { get; set; }
        public IfcAxis2Placement2D4() { }
    }
    public class IfcAxis2Placement3D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlacement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 RefDirection { get; set; }
        public IfcAxis2Placement3D4() { }
    }
    public class IfcBSplineCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 ClosedCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4? CurveForm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Degree { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 SelfIntersect { get; set; }
        public IfcBSplineCurve4() { }
    }
    public class IfcBSplineCurveWithKnots4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4> KnotSpec { get; set; }
        public IfcBSplineCurveWithKnots4() { }
    }
    public class IfcBSplineSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 SelfIntersect { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineSurfaceForm4? SurfaceForm { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 UClosed { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 UDegree { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 VClosed { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 VDegree { get; set; }
        public IfcBSplineSurface4() { }
    }
    public class IfcBSplineSurfaceWithKnots4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcKnotType4? KnotSpec { get; set; }
        public IfcBSplineSurfaceWithKnots4() { }
    }
    public class IfcBeam4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4? PredefinedType { get; set; }
        public IfcBeam4() { }
    }
    public class IfcBeamStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeam4
    {
        public IfcBeamStandardCase4() { }
    }
    public class IfcBeamType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBeamTypeEnum4> PredefinedType { get; set; }
        public IfcBeamType4() { }
    }
    public class IfcBlobTexture4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBinary4 RasterCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 RasterFormat { get; set; }
        public IfcBlobTexture4() { }
    }
    public class IfcBlock4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 XLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 YLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ZLength { get; set; }
        public IfcBlock4() { }
    }
    public class IfcBoiler4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoilerTypeEnum4> PredefinedType { get; set; }
        public IfcBoiler4() { }
    }
    public class IfcBoilerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoilerTypeEnum4> PredefinedType { get; set; }
        public IfcBoilerType4() { }
    }
    public class IfcBooleanClippingResult4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBooleanResult4
    {
        public IfcBooleanClippingResult4() { }
    }
    public class IfcBooleanResult4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperand4 FirstOperand { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperator4> Operator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBooleanOperand4 SecondOperand { get; set; }
        public IfcBooleanResult4() { }
    }
    public class IfcBoundaryCondition4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcBoundaryCondition4() { }
    }
    public class IfcBoundaryCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4
    {
        public IfcBoundaryCurve4() { }
    }
    public class IfcBoundaryEdgeCondition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryCondition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionSelect4 RotationalStiffnessByLengthX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionSelect4 RotationalStiffnessByLengthY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfRotationalSubgradeReactionSelect4 RotationalStiffnessByLengthZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4 TranslationalStiffnessByLengthX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4 TranslationalStiffnessByLengthY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfTranslationalSubgradeReactionSelect4 TranslationalStiffnessByLengthZ { get; set; }
        public IfcBoundaryEdgeCondition4() { }
    }
    public class IfcBoundaryFaceCondition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryCondition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionSelect4 TranslationalStiffnessByAreaX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionSelect4 TranslationalStiffnessByAreaY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionSelect4 TranslationalStiffnessByAreaZ { get; set; }
        public IfcBoundaryFaceCondition4() { }
    }
    public class IfcBoundaryNodeCondition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryCondition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessSelect4 RotationalStiffnessX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessSelect4 RotationalStiffnessY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessSelect4 RotationalStiffnessZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4 TranslationalStiffnessX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4 TranslationalStiffnessY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4 TranslationalStiffnessZ { get; set; }
        public IfcBoundaryNodeCondition4() { }
    }
    public class IfcBoundaryNodeConditionWarping4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryNodeCondition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingStiffnessSelect4 WarpingStiffness { get; set; }
        public IfcBoundaryNodeConditionWarping4() { }
    }
    public class IfcBoundedCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public IfcBoundedCurve4() { }
    }
    public class IfcBoundedSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4
    {
        public IfcBoundedSurface4() { }
    }
    public class IfcBoundingBox4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 Corner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 XDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 YDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ZDim { get; set; }
        public IfcBoundingBox4() { }
    }
    public class IfcBoxedHalfSpace4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHalfSpaceSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundingBox4 Enclosure { get; set; }
        public IfcBoxedHalfSpace4() { }
    }
    public class IfcBuilding4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4 BuildingAddress { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 ElevationOfRefHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 ElevationOfTerrain { get; set; }
        public IfcBuilding4() { }
    }
    public class IfcBuildingElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcBuildingElement4() { }
    }
    public class IfcBuildingElementPart4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4> PredefinedType { get; set; }
        public IfcBuildingElementPart4() { }
    }
    public class IfcBuildingElementPartType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementPartTypeEnum4> PredefinedType { get; set; }
        public IfcBuildingElementPartType4() { }
    }
    public class IfcBuildingElementProxy4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4> PredefinedType { get; set; }
        public IfcBuildingElementProxy4() { }
    }
    public class IfcBuildingElementProxyType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingElementProxyTypeEnum4> PredefinedType { get; set; }
        public IfcBuildingElementProxyType4() { }
    }
    public class IfcBuildingElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public IfcBuildingElementType4() { }
    }
    public class IfcBuildingStorey4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Elevation { get; set; }
        public IfcBuildingStorey4() { }
    }
    public class IfcBuildingSystem
    {
        public object LongName { get; set; }
        public object PredefinedType { get; set; }
        public IfcBuildingSystem() { }
    }
    public class IfcBuildingSystem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBuildingSystemTypeEnum4> PredefinedType { get; set; }
        public IfcBuildingSystem4() { }
    }
    public class IfcBurner4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4> PredefinedType { get; set; }
        public IfcBurner4() { }
    }
    public class IfcBurnerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBurnerTypeEnum4> PredefinedType { get; set; }
        public IfcBurnerType4() { }
    }
    public class IfcCShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Girth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 InternalFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WallThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Width { get; set; }
        public IfcCShapeProfileDef4() { }
    }
    public class IfcCableCarrierFitting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4> PredefinedType { get; set; }
        public IfcCableCarrierFitting4() { }
    }
    public class IfcCableCarrierFittingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierFittingTypeEnum4> PredefinedType { get; set; }
        public IfcCableCarrierFittingType4() { }
    }
    public class IfcCableCarrierSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcCableCarrierSegment4() { }
    }
    public class IfcCableCarrierSegmentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableCarrierSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcCableCarrierSegmentType4() { }
    }
    public class IfcCableFitting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4> PredefinedType { get; set; }
        public IfcCableFitting4() { }
    }
    public class IfcCableFittingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableFittingTypeEnum4> PredefinedType { get; set; }
        public IfcCableFittingType4() { }
    }
    public class IfcCableSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcCableSegment4() { }
    }
    public class IfcCableSegmentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCableSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcCableSegmentType4() { }
    }
    public class IfcCartesianPoint4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4
    {
        public IfcCartesianPoint4() { }
    }
    public class IfcCartesianPointList2D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4
    {
        public IfcCartesianPointList2D4() { }
    }
    public class IfcCartesianPointList3D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4
    {
        public IfcCartesianPointList3D4() { }
    }
    public class IfcCartesianPointList4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcCartesianPointList4() { }
    }
    public class IfcCartesianTransformationOperator2D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4
    {
        public IfcCartesianTransformationOperator2D4() { }
    }
    public class IfcCartesianTransformationOperator2DnonUniform4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2D4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 Scale2 { get; set; }
        public IfcCartesianTransformationOperator2DnonUniform4() { }
    }
    public class IfcCartesianTransformationOperator3D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis3 { get; set; }
        public IfcCartesianTransformationOperator3D4() { }
    }
    public class IfcCartesianTransformationOperator3DnonUniform4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator3D4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 Scale2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 Scale3 { get; set; }
        public IfcCartesianTransformationOperator3DnonUniform4() { }
    }
    public class IfcCartesianTransformationOperator4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 LocalOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 Scale { get; set; }
        public IfcCartesianTransformationOperator4() { }
    }
    public class IfcCenterLineProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcArbitraryOpenProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Thickness { get; set; }
        public IfcCenterLineProfileDef4() { }
    }
    public class IfcChiller4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum4> PredefinedType { get; set; }
        public IfcChiller4() { }
    }
    public class IfcChillerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChillerTypeEnum4> PredefinedType { get; set; }
        public IfcChillerType4() { }
    }
    public class IfcChimney4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChimneyTypeEnum4> PredefinedType { get; set; }
        public IfcChimney4() { }
    }
    public class IfcChimneyType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChimneyTypeEnum4> PredefinedType { get; set; }
        public IfcChimneyType4() { }
    }
    public class IfcCircle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcCircle4() { }
    }
    public class IfcCircleHollowProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCircleProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WallThickness { get; set; }
        public IfcCircleHollowProfileDef4() { }
    }
    public class IfcCircleProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcCircleProfileDef4() { }
    }
    public class IfcCivilElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcCivilElement4() { }
    }
    public class IfcCivilElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public IfcCivilElementType4() { }
    }
    public class IfcClassification4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Edition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 EditionDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Source { get; set; }
        public IfcClassification4() { }
    }
    public class IfcClassificationReference4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcClassificationReferenceSelect4 ReferencedSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Sort { get; set; }
        public IfcClassificationReference4() { }
    }
    public class IfcClosedShell4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectedFaceSet4
    {
        public IfcClosedShell4() { }
    }
    public class IfcCoil4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoilTypeEnum4> PredefinedType { get; set; }
        public IfcCoil4() { }
    }
    public class IfcCoilType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoilTypeEnum4? PredefinedType { get; set; }
        public IfcCoilType4() { }
    }
    public class IfcColourRgb4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourSpecification4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Blue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Green { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Red { get; set; }
        public IfcColourRgb4() { }
    }
    public class IfcColourRgbList4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public IfcColourRgbList4() { }
    }
    public class IfcColourSpecification4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcColourSpecification4() { }
    }
    public class IfcColumn4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4? PredefinedType { get; set; }
        public IfcColumn4() { }
    }
    public class IfcColumnStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumn4
    {
        public IfcColumnStandardCase4() { }
    }
    public class IfcColumnType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum4? PredefinedType { get; set; }
        public IfcColumnType4() { }
    }
    public class IfcCommunicationsAppliance4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4? PredefinedType { get; set; }
        public IfcCommunicationsAppliance4() { }
    }
    public class IfcCommunicationsApplianceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum4? PredefinedType { get; set; }
        public IfcCommunicationsApplianceType4() { }
    }
    public class IfcComplexProperty4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 UsageName { get; set; }
        public IfcComplexProperty4() { }
    }
    public class IfcComplexPropertyTemplate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplate4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4> TemplateType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UsageName { get; set; }
        public IfcComplexPropertyTemplate4() { }
    }
    public class IfcCompositeCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 SelfIntersect { get; set; }
        public IfcCompositeCurve4() { }
    }
    public class IfcCompositeCurveOnSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4
    {
        public IfcCompositeCurveOnSurface4() { }
    }
    public class IfcCompositeCurveSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 ParentCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 SameSense { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4> Transition { get; set; }
        public IfcCompositeCurveSegment4() { }
    }
    public class IfcCompositeProfileDef
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Label { get; set; }
        public IfcCompositeProfileDef() { }
    }
    public class IfcCompositeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Label { get; set; }
        public IfcCompositeProfileDef4() { }
    }
    public class IfcCompressor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4> PredefinedType { get; set; }
        public IfcCompressor4() { }
    }
    public class IfcCompressorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4> PredefinedType { get; set; }
        public IfcCompressorType4() { }
    }
    public class IfcCondenser4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4> PredefinedType { get; set; }
        public IfcCondenser4() { }
    }
    public class IfcCondenserType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4> PredefinedType { get; set; }
        public IfcCondenserType4() { }
    }
    public class IfcConic4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 Position { get; set; }
        public IfcConic4() { }
    }
    public class IfcConnectedFaceSet
    {
        public IfcConnectedFaceSet() { }
    }
    public class IfcConnectedFaceSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public IfcConnectedFaceSet4() { }
    }
    public class IfcConnectionCurveGeometry4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveOrEdgeCurve4 CurveOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveOrEdgeCurve4 CurveOnRelatingElement { get; set; }
        public IfcConnectionCurveGeometry4() { }
    }
    public class IfcConnectionGeometry
    {
        public IfcConnectionGeometry() { }
    }
    public class IfcConnectionGeometry4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcConnectionGeometry4() { }
    }
    public class IfcConnectionPointEccentricity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionPointGeometry4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EccentricityInZ { get; set; }
        public IfcConnectionPointEccentricity4() { }
    }
    public class IfcConnectionPointGeometry4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4 PointOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPointOrVertexPoint4 PointOnRelatingElement { get; set; }
        public IfcConnectionPointGeometry4() { }
    }
    public class IfcConnectionSurfaceGeometry4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4 SurfaceOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceOrFaceSurface4 SurfaceOnRelatingElement { get; set; }
        public IfcConnectionSurfaceGeometry4() { }
    }
    public class IfcConnectionVolumeGeometry
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell VolumeOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell VolumeOnRelatingElement { get; set; }
        public IfcConnectionVolumeGeometry() { }
    }
    public class IfcConnectionVolumeGeometry4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4 VolumeOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolidOrShell4 VolumeOnRelatingElement { get; set; }
        public IfcConnectionVolumeGeometry4() { }
    }
    public class IfcConstraint4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstraintEnum4> ConstraintGrade { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ConstraintSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 CreatingActor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 CreationTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedGrade { get; set; }
        public IfcConstraint4() { }
    }
    public class IfcConstructionEquipmentResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4> PredefinedType { get; set; }
        public IfcConstructionEquipmentResource4() { }
    }
    public class IfcConstructionEquipmentResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionEquipmentResourceTypeEnum4> PredefinedType { get; set; }
        public IfcConstructionEquipmentResourceType4() { }
    }
    public class IfcConstructionMaterialResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4> PredefinedType { get; set; }
        public IfcConstructionMaterialResource4() { }
    }
    public class IfcConstructionMaterialResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionMaterialResourceTypeEnum4> PredefinedType { get; set; }
        public IfcConstructionMaterialResourceType4() { }
    }
    public class IfcConstructionProductResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4> PredefinedType { get; set; }
        public IfcConstructionProductResource4() { }
    }
    public class IfcConstructionProductResourceType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum PredefinedType { get; set; }
        public IfcConstructionProductResourceType() { }
    }
    public class IfcConstructionProductResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConstructionProductResourceTypeEnum4> PredefinedType { get; set; }
        public IfcConstructionProductResourceType4() { }
    }
    public class IfcConstructionResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResource4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity4 BaseQuantity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceTime4 Usage { get; set; }
        public IfcConstructionResource4() { }
    }
    public class IfcConstructionResourceType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity BaseQuantity { get; set; }
        public IfcConstructionResourceType() { }
    }
    public class IfcConstructionResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeResource4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity4 BaseQuantity { get; set; }
        public IfcConstructionResourceType4() { }
    }
    public class IfcContext
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel LongName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel ObjectType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Phase { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitAssignment UnitsInContext { get; set; }
        public IfcContext() { }
    }
    public class IfcContext4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ObjectType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Phase { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcUnitAssignment4 UnitsInContext { get; set; }
        public IfcContext4() { }
    }
    public class IfcContextDependentUnit
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Name { get; set; }
        public IfcContextDependentUnit() { }
    }
    public class IfcContextDependentUnit4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcContextDependentUnit4() { }
    }
    public class IfcControl
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Identification { get; set; }
        public IfcControl() { }
    }
    public class IfcControl4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public IfcControl4() { }
    }
    public class IfcController
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum PredefinedType { get; set; }
        public IfcController() { }
    }
    public class IfcController4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4? PredefinedType { get; set; }
        public IfcController4() { }
    }
    public class IfcControllerType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum PredefinedType { get; set; }
        public IfcControllerType() { }
    }
    public class IfcControllerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcControllerTypeEnum4? PredefinedType { get; set; }
        public IfcControllerType4() { }
    }
    public class IfcConversionBasedUnit4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4 ConversionFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcConversionBasedUnit4() { }
    }
    public class IfcConversionBasedUnitWithOffset4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConversionBasedUnit4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 ConversionOffset { get; set; }
        public IfcConversionBasedUnitWithOffset4() { }
    }
    public class IfcCooledBeam4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4> PredefinedType { get; set; }
        public IfcCooledBeam4() { }
    }
    public class IfcCooledBeamType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCooledBeamTypeEnum4> PredefinedType { get; set; }
        public IfcCooledBeamType4() { }
    }
    public class IfcCoolingTower4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4> PredefinedType { get; set; }
        public IfcCoolingTower4() { }
    }
    public class IfcCoolingTowerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4> PredefinedType { get; set; }
        public IfcCoolingTowerType4() { }
    }
    public class IfcCoordinateOperation4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoordinateReferenceSystemSelect4 SourceCRS { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4 TargetCRS { get; set; }
        public IfcCoordinateOperation4() { }
    }
    public class IfcCoordinateReferenceSystem4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 GeodeticDatum { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 VerticalDatum { get; set; }
        public IfcCoordinateReferenceSystem4() { }
    }
    public class IfcCostItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4> PredefinedType { get; set; }
        public IfcCostItem4() { }
    }
    public class IfcCostSchedule4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostScheduleTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 SubmittedOn { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 UpdateDate { get; set; }
        public IfcCostSchedule4() { }
    }
    public class IfcCostValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAppliedValue4
    {
        public IfcCostValue4() { }
    }
    public class IfcCovering4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4> PredefinedType { get; set; }
        public IfcCovering4() { }
    }
    public class IfcCoveringType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoveringTypeEnum4> PredefinedType { get; set; }
        public IfcCoveringType4() { }
    }
    public class IfcCrewResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4> PredefinedType { get; set; }
        public IfcCrewResource4() { }
    }
    public class IfcCrewResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCrewResourceTypeEnum4> PredefinedType { get; set; }
        public IfcCrewResourceType4() { }
    }
    public class IfcCsgPrimitive3D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 Position { get; set; }
        public IfcCsgPrimitive3D4() { }
    }
    public class IfcCsgSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect4 TreeRootExpression { get; set; }
        public IfcCsgSolid4() { }
    }
    public class IfcCurrencyRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 ExchangeRate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 RateDateTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4 RateSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4 RelatedMonetaryUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4 RelatingMonetaryUnit { get; set; }
        public IfcCurrencyRelationship4() { }
    }
    public class IfcCurtainWall4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum4? PredefinedType { get; set; }
        public IfcCurtainWall4() { }
    }
    public class IfcCurtainWallType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurtainWallTypeEnum4? PredefinedType { get; set; }
        public IfcCurtainWallType4() { }
    }
    public class IfcCurve
    {
        public IfcCurve() { }
    }
    public class IfcCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcCurve4() { }
    }
    public class IfcCurveBoundedPlane4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlane4 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 OuterBoundary { get; set; }
        public IfcCurveBoundedPlane4() { }
    }
    public class IfcCurveBoundedSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ImplicitOuter { get; set; }
        public IfcCurveBoundedSurface4() { }
    }
    public class IfcCurveStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColour4 CurveColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveFontOrScaledCurveFontSelect4 CurveFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 CurveWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ModelOrDraughting { get; set; }
        public IfcCurveStyle4() { }
    }
    public class IfcCurveStyleFont4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcCurveStyleFont4() { }
    }
    public class IfcCurveStyleFontAndScaling
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect CurveFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure CurveFontScaling { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Name { get; set; }
        public IfcCurveStyleFontAndScaling() { }
    }
    public class IfcCurveStyleFontAndScaling4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveStyleFontSelect4 CurveFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 CurveFontScaling { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcCurveStyleFontAndScaling4() { }
    }
    public class IfcCurveStyleFontPattern4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 InvisibleSegmentLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 VisibleSegmentLength { get; set; }
        public IfcCurveStyleFontPattern4() { }
    }
    public class IfcCylindricalSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcCylindricalSurface4() { }
    }
    public class IfcDamper4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4> PredefinedType { get; set; }
        public IfcDamper4() { }
    }
    public class IfcDamperType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDamperTypeEnum4> PredefinedType { get; set; }
        public IfcDamperType4() { }
    }
    public class IfcDerivedProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Label { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2D4 Operator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 ParentProfile { get; set; }
        public IfcDerivedProfileDef4() { }
    }
    public class IfcDerivedUnit4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDerivedUnitEnum4? UnitType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedType { get; set; }
        public IfcDerivedUnit4() { }
    }
    public class IfcDerivedUnitElement4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public long Exponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4 Unit { get; set; }
        public IfcDerivedUnitElement4() { }
    }
    public class IfcDimensionalExponents4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public long AmountOfSubstanceExponent { get; set; }
        public long ElectricCurrentExponent { get; set; }
        public long LengthExponent { get; set; }
        public long LuminousIntensityExponent { get; set; }
        public long MassExponent { get; set; }
        public long ThermodynamicTemperatureExponent { get; set; }
        public long TimeExponent { get; set; }
        public IfcDimensionalExponents4() { }
    }
    public class IfcDirection
    {
        public IfcDirection() { }
    }
    public class IfcDirection4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcDirection4() { }
    }
    public class IfcDiscreteAccessory4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4> PredefinedType { get; set; }
        public IfcDiscreteAccessory4() { }
    }
    public class IfcDiscreteAccessoryType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum4> PredefinedType { get; set; }
        public IfcDiscreteAccessoryType4() { }
    }
    public class IfcDistributionChamberElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionChamberElementTypeEnum4> PredefinedType { get; set; }
        public IfcDistributionChamberElement4() { }
    }
    public class IfcDistributionChamberElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionChamberElementTypeEnum4> PredefinedType { get; set; }
        public IfcDistributionChamberElementType4() { }
    }
    public class IfcDistributionCircuit4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem4
    {
        public IfcDistributionCircuit4() { }
    }
    public class IfcDistributionControlElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4
    {
        public IfcDistributionControlElement4() { }
    }
    public class IfcDistributionControlElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElementType4
    {
        public IfcDistributionControlElementType4() { }
    }
    public class IfcDistributionElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcDistributionElement4() { }
    }
    public class IfcDistributionElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public IfcDistributionElementType4() { }
    }
    public class IfcDistributionFlowElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4
    {
        public IfcDistributionFlowElement4() { }
    }
    public class IfcDistributionFlowElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElementType4
    {
        public IfcDistributionFlowElementType4() { }
    }
    public class IfcDistributionPort4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum4> FlowDirection { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionPortTypeEnum4> PredefinedType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4> SystemType { get; set; }
        public IfcDistributionPort4() { }
    }
    public class IfcDistributionSystem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum4> PredefinedType { get; set; }
        public IfcDistributionSystem4() { }
    }
    public class IfcDocumentInformation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentConfidentialityEnum4> Confidentiality { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 CreationTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 DocumentOwner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 ElectronicFormat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 IntendedUse { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 LastRevisionTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Revision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Scope { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentStatusEnum4> Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 ValidFrom { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 ValidUntil { get; set; }
        public IfcDocumentInformation4() { }
    }
    public class IfcDocumentInformationRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDocumentInformation4 RelatingDocument { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 RelationshipType { get; set; }
        public IfcDocumentInformationRelationship4() { }
    }
    public class IfcDocumentReference4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDocumentInformation4 ReferencedDocument { get; set; }
        public IfcDocumentReference4() { }
    }
    public class IfcDoor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4> OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedOperationType { get; set; }
        public IfcDoor4() { }
    }
    public class IfcDoorLiningProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedPropertySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 CasingDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 CasingThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 LiningDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LiningOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 LiningThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LiningToPanelOffsetX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LiningToPanelOffsetY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4 ShapeAspectStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ThresholdDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 ThresholdOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 ThresholdThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 TransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 TransomThickness { get; set; }
        public IfcDoorLiningProperties4() { }
    }
    public class IfcDoorPanelProperties
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure PanelDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum PanelOperation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure PanelWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect ShapeAspectStyle { get; set; }
        public IfcDoorPanelProperties() { }
    }
    public class IfcDoorPanelProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedPropertySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 PanelDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelOperationEnum4? PanelOperation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorPanelPositionEnum4? PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 PanelWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4 ShapeAspectStyle { get; set; }
        public IfcDoorPanelProperties4() { }
    }
    public class IfcDoorStandardCase
    {
        public IfcDoorStandardCase() { }
    }
    public class IfcDoorStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoor4
    {
        public IfcDoorStandardCase4() { }
    }
    public class IfcDoorStyle
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyleConstructionEnum ConstructionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDoorStyleOperationEnum OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean ParameterTakesPrecedence { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean Sizeable { get; set; }
        public IfcDoorStyle() { }
    }
    public class IfcDoorStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleConstructionEnum4? ConstructionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorStyleOperationEnum4? OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ParameterTakesPrecedence { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Sizeable { get; set; }
        public IfcDoorStyle4() { }
    }
    public enum IfcDoorStyleConstructionEnum
    {
    }
    public enum IfcDoorStyleOperationEnum
    {
    }
    public class IfcDoorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeOperationEnum4> OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ParameterTakesPrecedence { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoorTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedOperationType { get; set; }
        public IfcDoorType4() { }
    }
    public class IfcDraughtingPreDefinedColour4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedColour4
    {
        public IfcDraughtingPreDefinedColour4() { }
    }
    public class IfcDraughtingPreDefinedCurveFont4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedCurveFont4
    {
        public IfcDraughtingPreDefinedCurveFont4() { }
    }
    public class IfcDuctFitting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4> PredefinedType { get; set; }
        public IfcDuctFitting4() { }
    }
    public class IfcDuctFittingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctFittingTypeEnum4> PredefinedType { get; set; }
        public IfcDuctFittingType4() { }
    }
    public class IfcDuctSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcDuctSegment4() { }
    }
    public class IfcDuctSegmentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcDuctSegmentType4() { }
    }
    public class IfcDuctSilencer4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4> PredefinedType { get; set; }
        public IfcDuctSilencer4() { }
    }
    public class IfcDuctSilencerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuctSilencerTypeEnum4> PredefinedType { get; set; }
        public IfcDuctSilencerType4() { }
    }
    public class IfcEdge4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4 EdgeEnd { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4 EdgeStart { get; set; }
        public IfcEdge4() { }
    }
    public class IfcEdgeCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 EdgeGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 SameSense { get; set; }
        public IfcEdgeCurve4() { }
    }
    public class IfcEdgeLoop4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop4
    {
        public IfcEdgeLoop4() { }
    }
    public class IfcElectricAppliance4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4> PredefinedType { get; set; }
        public IfcElectricAppliance4() { }
    }
    public class IfcElectricApplianceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4> PredefinedType { get; set; }
        public IfcElectricApplianceType4() { }
    }
    public class IfcElectricDistributionBoard4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4> PredefinedType { get; set; }
        public IfcElectricDistributionBoard4() { }
    }
    public class IfcElectricDistributionBoardType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4> PredefinedType { get; set; }
        public IfcElectricDistributionBoardType4() { }
    }
    public class IfcElectricFlowStorageDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcElectricFlowStorageDevice4() { }
    }
    public class IfcElectricFlowStorageDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcElectricFlowStorageDeviceType4() { }
    }
    public class IfcElectricGenerator4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4> PredefinedType { get; set; }
        public IfcElectricGenerator4() { }
    }
    public class IfcElectricGeneratorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricGeneratorTypeEnum4> PredefinedType { get; set; }
        public IfcElectricGeneratorType4() { }
    }
    public class IfcElectricMotor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum4> PredefinedType { get; set; }
        public IfcElectricMotor4() { }
    }
    public class IfcElectricMotorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum4> PredefinedType { get; set; }
        public IfcElectricMotorType4() { }
    }
    public class IfcElectricTimeControl4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4> PredefinedType { get; set; }
        public IfcElectricTimeControl4() { }
    }
    public class IfcElectricTimeControlType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4> PredefinedType { get; set; }
        public IfcElectricTimeControlType4() { }
    }
    public class IfcElement
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Tag { get; set; }
        public IfcElement() { }
    }
    public class IfcElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Tag { get; set; }
        public IfcElement4() { }
    }
    public class IfcElementAssembly4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4> AssemblyPlace { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4> PredefinedType { get; set; }
        public IfcElementAssembly4() { }
    }
    public class IfcElementAssemblyType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4> PredefinedType { get; set; }
        public IfcElementAssemblyType4() { }
    }
    public class IfcElementComponent4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcElementComponent4() { }
    }
    public class IfcElementComponentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public IfcElementComponentType4() { }
    }
    public class IfcElementQuantity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcQuantitySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 MethodOfMeasurement { get; set; }
        public IfcElementQuantity4() { }
    }
    public class IfcElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ElementType { get; set; }
        public IfcElementType4() { }
    }
    public class IfcElementarySurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 Position { get; set; }
        public IfcElementarySurface4() { }
    }
    public class IfcEllipse4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 SemiAxis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 SemiAxis2 { get; set; }
        public IfcEllipse4() { }
    }
    public class IfcEllipseProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 SemiAxis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 SemiAxis2 { get; set; }
        public IfcEllipseProfileDef4() { }
    }
    public class IfcEnergyConversionDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcEnergyConversionDevice4() { }
    }
    public class IfcEnergyConversionDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcEnergyConversionDeviceType4() { }
    }
    public class IfcEngine4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4> PredefinedType { get; set; }
        public IfcEngine4() { }
    }
    public class IfcEngineType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4? PredefinedType { get; set; }
        public IfcEngineType4() { }
    }
    public class IfcEvaporativeCooler4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4> PredefinedType { get; set; }
        public IfcEvaporativeCooler4() { }
    }
    public class IfcEvaporativeCoolerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4> PredefinedType { get; set; }
        public IfcEvaporativeCoolerType4() { }
    }
    public class IfcEvaporator4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporatorTypeEnum4> PredefinedType { get; set; }
        public IfcEvaporator4() { }
    }
    public class IfcEvaporatorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporatorTypeEnum4> PredefinedType { get; set; }
        public IfcEvaporatorType4() { }
    }
    public class IfcEvent4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4 EventOccurenceTime { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4> EventTriggerType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedEventTriggerType { get; set; }
        public IfcEvent4() { }
    }
    public class IfcEventTime4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ActualDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 EarlyDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 LateDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ScheduleDate { get; set; }
        public IfcEventTime4() { }
    }
    public class IfcEventType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4> EventTriggerType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedEventTriggerType { get; set; }
        public IfcEventType4() { }
    }
    public class IfcExtendedProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyAbstraction4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Name { get; set; }
        public IfcExtendedProperties4() { }
    }
    public class IfcExternalInformation4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcExternalInformation4() { }
    }
    public class IfcExternalReference4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcExternalReference4() { }
    }
    public class IfcExternalReferenceRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4 RelatingReference { get; set; }
        public IfcExternalReferenceRelationship4() { }
    }
    public class IfcExternalSpatialElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialStructureElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcExternalSpatialElementTypeEnum4> PredefinedType { get; set; }
        public IfcExternalSpatialElement4() { }
    }
    public class IfcExternalSpatialStructureElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4
    {
        public IfcExternalSpatialStructureElement4() { }
    }
    public class IfcExternallyDefinedHatchStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4
    {
        public IfcExternallyDefinedHatchStyle4() { }
    }
    public class IfcExternallyDefinedSurfaceStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4
    {
        public IfcExternallyDefinedSurfaceStyle4() { }
    }
    public class IfcExternallyDefinedTextFont4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4
    {
        public IfcExternallyDefinedTextFont4() { }
    }
    public class IfcExtrudedAreaSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptAreaSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 ExtrudedDirection { get; set; }
        public IfcExtrudedAreaSolid4() { }
    }
    public class IfcExtrudedAreaSolidTapered4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 EndSweptArea { get; set; }
        public IfcExtrudedAreaSolidTapered4() { }
    }
    public class IfcFace4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public IfcFace4() { }
    }
    public class IfcFaceBasedSurfaceModel
    {
        public IfcFaceBasedSurfaceModel() { }
    }
    public class IfcFaceBasedSurfaceModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcFaceBasedSurfaceModel4() { }
    }
    public class IfcFaceBound
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop Bound { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean Orientation { get; set; }
        public IfcFaceBound() { }
    }
    public class IfcFaceBound4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop4 Bound { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Orientation { get; set; }
        public IfcFaceBound4() { }
    }
    public class IfcFaceOuterBound
    {
        public IfcFaceOuterBound() { }
    }
    public class IfcFaceOuterBound4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4
    {
        public IfcFaceOuterBound4() { }
    }
    public class IfcFaceSurface
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface FaceSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean SameSense { get; set; }
        public IfcFaceSurface() { }
    }
    public class IfcFaceSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 FaceSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 SameSense { get; set; }
        public IfcFaceSurface4() { }
    }
    public class IfcFacetedBrep
    {
        public IfcFacetedBrep() { }
    }
    public class IfcFacetedBrep4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcManifoldSolidBrep4
    {
        public IfcFacetedBrep4() { }
    }
    public class IfcFacetedBrepWithVoids
    {
        public IfcFacetedBrepWithVoids() { }
    }
    public class IfcFacetedBrepWithVoids4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrep4
    {
        public IfcFacetedBrepWithVoids4() { }
    }
    public class IfcFailureConnectionCondition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnectionCondition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 CompressionFailureX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 CompressionFailureY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 CompressionFailureZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 TensionFailureX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 TensionFailureY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 TensionFailureZ { get; set; }
        public IfcFailureConnectionCondition4() { }
    }
    public class IfcFan4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4> PredefinedType { get; set; }
        public IfcFan4() { }
    }
    public class IfcFanType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFanTypeEnum4> PredefinedType { get; set; }
        public IfcFanType4() { }
    }
    public class IfcFastener4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4> PredefinedType { get; set; }
        public IfcFastener4() { }
    }
    public class IfcFastenerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4> PredefinedType { get; set; }
        public IfcFastenerType4() { }
    }
    public class IfcFeatureElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcFeatureElement4() { }
    }
    public class IfcFeatureElementAddition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElement4
    {
        public global::System.Collections.Generic.IList<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelProjectsElement4> ProjectsElements { get; set; } = new global::Aspose.CAD.FileFormats.Ifc.IfcCollection<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelProjectsElement4>();
        public IfcFeatureElementAddition4() { }
    }
    public class IfcFeatureElementSubtraction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElement4
    {
        public global::System.Collections.Generic.IList<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4> VoidsElements { get; set; } = new global::Aspose.CAD.FileFormats.Ifc.IfcCollection<global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelVoidsElement4>();
        public IfcFeatureElementSubtraction4() { }
    }
    public class IfcFillAreaStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ModelorDraughting { get; set; }
        public IfcFillAreaStyle4() { }
    }
    public class IfcFillAreaStyleHatching4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 HatchLineAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurveStyle4 HatchLineAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 PatternStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 PointOfReferenceHatchLine { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4 StartOfNextHatchLine { get; set; }
        public IfcFillAreaStyleHatching4() { }
    }
    public class IfcFillAreaStyleTiles4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 TilingScale { get; set; }
        public IfcFillAreaStyleTiles4() { }
    }
    public class IfcFilter4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4> PredefinedType { get; set; }
        public IfcFilter4() { }
    }
    public class IfcFilterType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFilterTypeEnum4> PredefinedType { get; set; }
        public IfcFilterType4() { }
    }
    public class IfcFireSuppressionTerminal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcFireSuppressionTerminal4() { }
    }
    public class IfcFireSuppressionTerminalType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFireSuppressionTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcFireSuppressionTerminalType4() { }
    }
    public class IfcFixedReferenceSweptAreaSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptAreaSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 FixedReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 StartParam { get; set; }
        public IfcFixedReferenceSweptAreaSolid4() { }
    }
    public class IfcFlowController4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowController4() { }
    }
    public class IfcFlowControllerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowControllerType4() { }
    }
    public class IfcFlowFitting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowFitting4() { }
    }
    public class IfcFlowFittingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowFittingType4() { }
    }
    public class IfcFlowInstrument4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4> PredefinedType { get; set; }
        public IfcFlowInstrument4() { }
    }
    public class IfcFlowInstrumentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowInstrumentTypeEnum4> PredefinedType { get; set; }
        public IfcFlowInstrumentType4() { }
    }
    public class IfcFlowMeter4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4> PredefinedType { get; set; }
        public IfcFlowMeter4() { }
    }
    public class IfcFlowMeterType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowMeterTypeEnum4> PredefinedType { get; set; }
        public IfcFlowMeterType4() { }
    }
    public class IfcFlowMovingDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowMovingDevice4() { }
    }
    public class IfcFlowMovingDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowMovingDeviceType4() { }
    }
    public class IfcFlowSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowSegment4() { }
    }
    public class IfcFlowSegmentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowSegmentType4() { }
    }
    public class IfcFlowStorageDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowStorageDevice4() { }
    }
    public class IfcFlowStorageDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowStorageDeviceType4() { }
    }
    public class IfcFlowTerminal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowTerminal4() { }
    }
    public class IfcFlowTerminalType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowTerminalType4() { }
    }
    public class IfcFlowTreatmentDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4
    {
        public IfcFlowTreatmentDevice4() { }
    }
    public class IfcFlowTreatmentDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4
    {
        public IfcFlowTreatmentDeviceType4() { }
    }
    public class IfcFooting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4> PredefinedType { get; set; }
        public IfcFooting4() { }
    }
    public class IfcFootingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFootingTypeEnum4> PredefinedType { get; set; }
        public IfcFootingType4() { }
    }
    public class IfcFurnishingElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcFurnishingElement4() { }
    }
    public class IfcFurnishingElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public IfcFurnishingElementType4() { }
    }
    public class IfcFurniture4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4> PredefinedType { get; set; }
        public IfcFurniture4() { }
    }
    public class IfcFurnitureType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4> AssemblyPlace { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4> PredefinedType { get; set; }
        public IfcFurnitureType4() { }
    }
    public class IfcGeographicElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum4> PredefinedType { get; set; }
        public IfcGeographicElement4() { }
    }
    public class IfcGeographicElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum4> PredefinedType { get; set; }
        public IfcGeographicElementType4() { }
    }
    public class IfcGeometricCurveSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricSet4
    {
        public IfcGeometricCurveSet4() { }
    }
    public class IfcGeometricRepresentationContext4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDimensionCount4 CoordinateSpaceDimension { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 Precision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 TrueNorth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 WorldCoordinateSystem { get; set; }
        public IfcGeometricRepresentationContext4() { }
    }
    public class IfcGeometricRepresentationItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4
    {
        public IfcGeometricRepresentationItem4() { }
    }
    public class IfcGeometricRepresentationSubContext4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationContext4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationContext4 ParentContext { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 TargetScale { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeometricProjectionEnum4> TargetView { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedTargetView { get; set; }
        public IfcGeometricRepresentationSubContext4() { }
    }
    public class IfcGeometricSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcGeometricSet4() { }
    }
    public class IfcGrid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridTypeEnum4? PredefinedType { get; set; }
        public IfcGrid4() { }
    }
    public class IfcGridAxis4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 AxisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 AxisTag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 SameSense { get; set; }
        public IfcGridAxis4() { }
    }
    public class IfcGridPlacement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVirtualGridIntersection4 PlacementLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGridPlacementDirectionSelect4 PlacementRefDirection { get; set; }
        public IfcGridPlacement4() { }
    }
    public class IfcGroup4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4
    {
        public IfcGroup4() { }
    }
    public class IfcHalfSpaceSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 AgreementFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 BaseSurface { get; set; }
        public IfcHalfSpaceSolid4() { }
    }
    public class IfcHeatExchanger4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4> PredefinedType { get; set; }
        public IfcHeatExchanger4() { }
    }
    public class IfcHeatExchangerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatExchangerTypeEnum4> PredefinedType { get; set; }
        public IfcHeatExchangerType4() { }
    }
    public class IfcHumidifier4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4> PredefinedType { get; set; }
        public IfcHumidifier4() { }
    }
    public class IfcHumidifierType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHumidifierTypeEnum4> PredefinedType { get; set; }
        public IfcHumidifierType4() { }
    }
    public class IfcIShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WebThickness { get; set; }
        public IfcIShapeProfileDef4() { }
    }
    public class IfcImageTexture4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4 URLReference { get; set; }
        public IfcImageTexture4() { }
    }
    public class IfcIndexedColourMap4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgbList4 Colours { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4 MappedTo { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Opacity { get; set; }
        public IfcIndexedColourMap4() { }
    }
    public class IfcIndexedPolyCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList4 Points { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 SelfIntersect { get; set; }
        public IfcIndexedPolyCurve4() { }
    }
    public class IfcIndexedPolygonalFace4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedItem4
    {
        public IfcIndexedPolygonalFace4() { }
    }
    public class IfcIndexedPolygonalFaceWithVoids4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedPolygonalFace4
    {
        public IfcIndexedPolygonalFaceWithVoids4() { }
    }
    public class IfcIndexedTextureMap4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4 MappedTo { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureVertexList4 TexCoords { get; set; }
        public IfcIndexedTextureMap4() { }
    }
    public class IfcIndexedTriangleTextureMap4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIndexedTextureMap4
    {
        public IfcIndexedTriangleTextureMap4() { }
    }
    public class IfcInterceptor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4> PredefinedType { get; set; }
        public IfcInterceptor4() { }
    }
    public class IfcInterceptorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInterceptorTypeEnum4> PredefinedType { get; set; }
        public IfcInterceptorType4() { }
    }
    public class IfcIntersectionCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4
    {
        public IfcIntersectionCurve4() { }
    }
    public class IfcInventory4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4 CurrentValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 Jurisdiction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 LastUpdateDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostValue4 OriginalValue { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInventoryTypeEnum4> PredefinedType { get; set; }
        public IfcInventory4() { }
    }
    public class IfcIrregularTimeSeries4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4
    {
        public IfcIrregularTimeSeries4() { }
    }
    public class IfcIrregularTimeSeriesValue4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 TimeStamp { get; set; }
        public IfcIrregularTimeSeriesValue4() { }
    }
    public class IfcJunctionBox4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4> PredefinedType { get; set; }
        public IfcJunctionBox4() { }
    }
    public class IfcJunctionBoxType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum PredefinedType { get; set; }
        public IfcJunctionBoxType() { }
    }
    public class IfcJunctionBoxType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcJunctionBoxTypeEnum4> PredefinedType { get; set; }
        public IfcJunctionBoxType4() { }
    }
    public class IfcLShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 LegSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Thickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Width { get; set; }
        public IfcLShapeProfileDef4() { }
    }
    public class IfcLaborResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4> PredefinedType { get; set; }
        public IfcLaborResource4() { }
    }
    public class IfcLaborResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLaborResourceTypeEnum4> PredefinedType { get; set; }
        public IfcLaborResourceType4() { }
    }
    public class IfcLagTime4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4> DurationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4 LagValue { get; set; }
        public IfcLagTime4() { }
    }
    public class IfcLamp4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4> PredefinedType { get; set; }
        public IfcLamp4() { }
    }
    public class IfcLampType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4> PredefinedType { get; set; }
        public IfcLampType4() { }
    }
    public class IfcLibraryInformation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalInformation4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4 Publisher { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Version { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 VersionDate { get; set; }
        public IfcLibraryInformation4() { }
    }
    public class IfcLibraryReference4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4 Language { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4 ReferencedLibrary { get; set; }
        public IfcLibraryReference4() { }
    }
    public class IfcLightDistributionData4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 MainPlaneAngle { get; set; }
        public IfcLightDistributionData4() { }
    }
    public class IfcLightFixture4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4> PredefinedType { get; set; }
        public IfcLightFixture4() { }
    }
    public class IfcLightFixtureType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4> PredefinedType { get; set; }
        public IfcLightFixtureType4() { }
    }
    public class IfcLightIntensityDistribution4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionCurveEnum4> LightDistributionCurve { get; set; }
        public IfcLightIntensityDistribution4() { }
    }
    public class IfcLightSource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 AmbientIntensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Intensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 LightColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcLightSource4() { }
    }
    public class IfcLightSourceAmbient4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4
    {
        public IfcLightSourceAmbient4() { }
    }
    public class IfcLightSourceDirectional4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Orientation { get; set; }
        public IfcLightSourceDirectional4() { }
    }
    public class IfcLightSourceGoniometric4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 ColourAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4 ColourTemperature { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4 LightDistributionDataSource { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4> LightEmissionSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4 LuminousFlux { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 Position { get; set; }
        public IfcLightSourceGoniometric4() { }
    }
    public class IfcLightSourcePositional4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 ConstantAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 DistanceAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 QuadricAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcLightSourcePositional4() { }
    }
    public class IfcLightSourceSpot4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourcePositional4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4 BeamWidthAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 ConcentrationExponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Orientation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4 SpreadAngle { get; set; }
        public IfcLightSourceSpot4() { }
    }
    public class IfcLine4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVector4 Dir { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 Pnt { get; set; }
        public IfcLine4() { }
    }
    public class IfcLocalPlacement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4 PlacementRelTo { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 RelativePlacement { get; set; }
        public IfcLocalPlacement4() { }
    }
    public class IfcLoop
    {
        public IfcLoop() { }
    }
    public class IfcLoop4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public IfcLoop4() { }
    }
    public class IfcManifoldSolidBrep4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcClosedShell4 Outer { get; set; }
        public IfcManifoldSolidBrep4() { }
    }
    public class IfcMapConversion4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateOperation4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Eastings { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Northings { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 OrthogonalHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 Scale { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 XAxisAbscissa { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 XAxisOrdinate { get; set; }
        public IfcMapConversion4() { }
    }
    public class IfcMappedItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationMap4 MappingSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator4 MappingTarget { get; set; }
        public IfcMappedItem4() { }
    }
    public class IfcMaterial
    {
        public IfcMaterial() { }
    }
    public class IfcMaterial4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcMaterial4() { }
    }
    public class IfcMaterialClassificationRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4 ClassifiedMaterial { get; set; }
        public IfcMaterialClassificationRelationship4() { }
    }
    public class IfcMaterialConstituent4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Fraction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4 Material { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public object ToMaterialConstituentSet { get; set; }
        public IfcMaterialConstituent4() { }
    }
    public class IfcMaterialConstituentSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcMaterialConstituentSet4() { }
    }
    public class IfcMaterialDefinition4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialDefinition4() { }
    }
    public class IfcMaterialDefinitionRepresentation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4 RepresentedMaterial { get; set; }
        public IfcMaterialDefinitionRepresentation4() { }
    }
    public class IfcMaterialLayer4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 IsVentilated { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 LayerThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4 Material { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Priority { get; set; }
        public object ToMaterialLayerSet { get; set; }
        public IfcMaterialLayer4() { }
    }
    public class IfcMaterialLayerSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LayerSetName { get; set; }
        public IfcMaterialLayerSet4() { }
    }
    public class IfcMaterialLayerSetUsage4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4> DirectionSense { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4 ForLayerSet { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4> LayerSetDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 OffsetFromReferenceLine { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ReferenceExtent { get; set; }
        public IfcMaterialLayerSetUsage4() { }
    }
    public class IfcMaterialLayerWithOffsets4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayer4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4? OffsetDirection { get; set; }
        public IfcMaterialLayerWithOffsets4() { }
    }
    public class IfcMaterialList4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialList4() { }
    }
    public class IfcMaterialProfile4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4 Material { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Priority { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 Profile { get; set; }
        public object ToMaterialProfileSet { get; set; }
        public IfcMaterialProfile4() { }
    }
    public class IfcMaterialProfileSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4 CompositeProfile { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcMaterialProfileSet4() { }
    }
    public class IfcMaterialProfileSetUsage4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialUsageDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4 CardinalPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4 ForProfileSet { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 ReferenceExtent { get; set; }
        public IfcMaterialProfileSetUsage4() { }
    }
    public class IfcMaterialProfileSetUsageTapering4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4 CardinalEndPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4 ForProfileEndSet { get; set; }
        public IfcMaterialProfileSetUsageTapering4() { }
    }
    public class IfcMaterialProfileWithOffsets4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfile4
    {
        public IfcMaterialProfileWithOffsets4() { }
    }
    public class IfcMaterialProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4 Material { get; set; }
        public IfcMaterialProperties4() { }
    }
    public class IfcMaterialRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Expression { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterial4 RelatingMaterial { get; set; }
        public IfcMaterialRelationship4() { }
    }
    public class IfcMaterialUsageDefinition4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialUsageDefinition4() { }
    }
    public class IfcMeasureWithUnit4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 UnitComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue4 ValueComponent { get; set; }
        public IfcMeasureWithUnit4() { }
    }
    public class IfcMechanicalFastener4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4> PredefinedType { get; set; }
        public IfcMechanicalFastener4() { }
    }
    public class IfcMechanicalFastenerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponentType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum4> PredefinedType { get; set; }
        public IfcMechanicalFastenerType4() { }
    }
    public class IfcMedicalDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcMedicalDevice4() { }
    }
    public class IfcMedicalDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcMedicalDeviceType4() { }
    }
    public class IfcMember4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4? PredefinedType { get; set; }
        public IfcMember4() { }
    }
    public class IfcMemberStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember4
    {
        public IfcMemberStandardCase4() { }
    }
    public class IfcMemberType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum4? PredefinedType { get; set; }
        public IfcMemberType4() { }
    }
    public class IfcMetric4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBenchmarkEnum4? Benchmark { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect4 DataValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4 ReferencePath { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ValueSource { get; set; }
        public IfcMetric4() { }
    }
    public class IfcMirroredProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedProfileDef4
    {
        public IfcMirroredProfileDef4() { }
    }
    public class IfcMonetaryUnit4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Currency { get; set; }
        public IfcMonetaryUnit4() { }
    }
    public class IfcMotorConnection4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4> PredefinedType { get; set; }
        public IfcMotorConnection4() { }
    }
    public class IfcMotorConnectionType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4> PredefinedType { get; set; }
        public IfcMotorConnectionType4() { }
    }
    public class IfcNamedUnit4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDimensionalExponents4 Dimensions { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitEnum4> UnitType { get; set; }
        public IfcNamedUnit4() { }
    }
    public class IfcObject4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ObjectType { get; set; }
        public IfcObject4() { }
    }
    public class IfcObjectDefinition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4
    {
        public IfcObjectDefinition4() { }
    }
    public class IfcObjectPlacement
    {
        public IfcObjectPlacement() { }
    }
    public class IfcObjectPlacement4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcObjectPlacement4() { }
    }
    public class IfcObjective4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum4> LogicalAggregator { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum4> ObjectiveQualifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedQualifier { get; set; }
        public IfcObjective4() { }
    }
    public class IfcOccupant4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum4> PredefinedType { get; set; }
        public IfcOccupant4() { }
    }
    public class IfcOffsetCurve2D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Distance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 SelfIntersect { get; set; }
        public IfcOffsetCurve2D4() { }
    }
    public class IfcOffsetCurve3D4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Distance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 RefDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 SelfIntersect { get; set; }
        public IfcOffsetCurve3D4() { }
    }
    public class IfcOpenShell4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectedFaceSet4
    {
        public IfcOpenShell4() { }
    }
    public class IfcOpeningElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum4> PredefinedType { get; set; }
        public IfcOpeningElement4() { }
    }
    public class IfcOpeningStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOpeningElement4
    {
        public IfcOpeningStandardCase4() { }
    }
    public class IfcOrganization
    {
        public IfcOrganization() { }
    }
    public class IfcOrganization4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcOrganization4() { }
    }
    public class IfcOrganizationRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4 RelatingOrganization { get; set; }
        public IfcOrganizationRelationship4() { }
    }
    public class IfcOrientedEdge4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4 EdgeElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Orientation { get; set; }
        public IfcOrientedEdge4() { }
    }
    public class IfcOuterBoundaryCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryCurve4
    {
        public IfcOuterBoundaryCurve4() { }
    }
    public class IfcOutlet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4> PredefinedType { get; set; }
        public IfcOutlet4() { }
    }
    public class IfcOutletType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum4> PredefinedType { get; set; }
        public IfcOutletType4() { }
    }
    public class IfcOwnerHistory4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcChangeActionEnum4> ChangeAction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4 CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4 LastModifiedDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4 LastModifyingApplication { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization4 LastModifyingUser { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApplication4 OwningApplication { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPersonAndOrganization4 OwningUser { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4> State { get; set; }
        public IfcOwnerHistory4() { }
    }
    public class IfcParameterizedProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement2D4 Position { get; set; }
        public IfcParameterizedProfileDef4() { }
    }
    public class IfcPath4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public IfcPath4() { }
    }
    public class IfcPcurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 ReferenceCurve { get; set; }
        public IfcPcurve4() { }
    }
    public class IfcPerformanceHistory
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel LifeCyclePhase { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum PredefinedType { get; set; }
        public IfcPerformanceHistory() { }
    }
    public class IfcPerformanceHistory4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LifeCyclePhase { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum4> PredefinedType { get; set; }
        public IfcPerformanceHistory4() { }
    }
    public class IfcPermeableCoveringProperties
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure FrameThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect ShapeAspectStyle { get; set; }
        public IfcPermeableCoveringProperties() { }
    }
    public class IfcPermeableCoveringProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedPropertySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FrameThickness { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum4> OperationType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4 ShapeAspectStyle { get; set; }
        public IfcPermeableCoveringProperties4() { }
    }
    public class IfcPermit4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Status { get; set; }
        public IfcPermit4() { }
    }
    public class IfcPerson
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel FamilyName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel GivenName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Identification { get; set; }
        public IfcPerson() { }
    }
    public class IfcPerson4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 FamilyName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 GivenName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public IfcPerson4() { }
    }
    public class IfcPersonAndOrganization
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization TheOrganization { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson ThePerson { get; set; }
        public IfcPersonAndOrganization() { }
    }
    public class IfcPersonAndOrganization4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOrganization4 TheOrganization { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPerson4 ThePerson { get; set; }
        public IfcPersonAndOrganization4() { }
    }
    public class IfcPhysicalComplexQuantity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Discrimination { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Quality { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Usage { get; set; }
        public IfcPhysicalComplexQuantity4() { }
    }
    public class IfcPhysicalQuantity
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Name { get; set; }
        public IfcPhysicalQuantity() { }
    }
    public class IfcPhysicalQuantity4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcPhysicalQuantity4() { }
    }
    public class IfcPhysicalSimpleQuantity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4 Unit { get; set; }
        public IfcPhysicalSimpleQuantity4() { }
    }
    public class IfcPile4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum4? ConstructionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileTypeEnum4? PredefinedType { get; set; }
        public IfcPile4() { }
    }
    public class IfcPileType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileTypeEnum4? PredefinedType { get; set; }
        public IfcPileType4() { }
    }
    public class IfcPipeFitting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFitting4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeFittingTypeEnum4? PredefinedType { get; set; }
        public IfcPipeFitting4() { }
    }
    public class IfcPipeFittingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowFittingType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeFittingTypeEnum4? PredefinedType { get; set; }
        public IfcPipeFittingType4() { }
    }
    public class IfcPipeSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegment4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcPipeSegment4() { }
    }
    public class IfcPipeSegmentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowSegmentType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum4> PredefinedType { get; set; }
        public IfcPipeSegmentType4() { }
    }
    public class IfcPixelTexture4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceTexture4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 ColourComponents { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Width { get; set; }
        public IfcPixelTexture4() { }
    }
    public class IfcPlacement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPoint4 Location { get; set; }
        public IfcPlacement4() { }
    }
    public class IfcPlanarBox4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 Placement { get; set; }
        public IfcPlanarBox4() { }
    }
    public class IfcPlanarExtent4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 SizeInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 SizeInY { get; set; }
        public IfcPlanarExtent4() { }
    }
    public class IfcPlane4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4
    {
        public IfcPlane4() { }
    }
    public class IfcPlate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4> PredefinedType { get; set; }
        public IfcPlate4() { }
    }
    public class IfcPlateStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlate4
    {
        public IfcPlateStandardCase4() { }
    }
    public class IfcPlateType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlateTypeEnum4> PredefinedType { get; set; }
        public IfcPlateType4() { }
    }
    public class IfcPoint4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcPoint4() { }
    }
    public class IfcPointOnCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 PointParameter { get; set; }
        public IfcPointOnCurve4() { }
    }
    public class IfcPointOnSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 PointParameterU { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 PointParameterV { get; set; }
        public IfcPointOnSurface4() { }
    }
    public class IfcPolyLoop4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop4
    {
        public IfcPolyLoop4() { }
    }
    public class IfcPolygonalBoundedHalfSpace4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcHalfSpaceSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4 PolygonalBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 Position { get; set; }
        public IfcPolygonalBoundedHalfSpace4() { }
    }
    public class IfcPolygonalFaceSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Closed { get; set; }
        public IfcPolygonalFaceSet4() { }
    }
    public class IfcPolyline4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4
    {
        public IfcPolyline4() { }
    }
    public class IfcPort
    {
        public IfcPort() { }
    }
    public class IfcPort4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public IfcPort4() { }
    }
    public class IfcPostalAddress4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Country { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 InternalLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 PostalBox { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 PostalCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Region { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Town { get; set; }
        public IfcPostalAddress4() { }
    }
    public class IfcPreDefinedColour4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedItem4
    {
        public IfcPreDefinedColour4() { }
    }
    public class IfcPreDefinedCurveFont4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedItem4
    {
        public IfcPreDefinedCurveFont4() { }
    }
    public class IfcPreDefinedItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcPreDefinedItem4() { }
    }
    public class IfcPreDefinedProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyAbstraction4
    {
        public IfcPreDefinedProperties4() { }
    }
    public class IfcPreDefinedPropertySet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4
    {
        public IfcPreDefinedPropertySet4() { }
    }
    public class IfcPreDefinedTextFont4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedItem4
    {
        public IfcPreDefinedTextFont4() { }
    }
    public class IfcPresentationItem4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcPresentationItem4() { }
    }
    public class IfcPresentationLayerAssignment4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcPresentationLayerAssignment4() { }
    }
    public class IfcPresentationLayerWithStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationLayerAssignment4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 LayerBlocked { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 LayerFrozen { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 LayerOn { get; set; }
        public IfcPresentationLayerWithStyle4() { }
    }
    public class IfcPresentationStyle4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcPresentationStyle4() { }
    }
    public class IfcPresentationStyleAssignment4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcPresentationStyleAssignment4() { }
    }
    public class IfcProcedure4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcedureTypeEnum4> PredefinedType { get; set; }
        public IfcProcedure4() { }
    }
    public class IfcProcedureType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcedureTypeEnum4> PredefinedType { get; set; }
        public IfcProcedureType4() { }
    }
    public class IfcProcess4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public IfcProcess4() { }
    }
    public class IfcProduct4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4 ObjectPlacement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4 Representation { get; set; }
        public IfcProduct4() { }
    }
    public class IfcProductDefinitionShape4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4
    {
        public IfcProductDefinitionShape4() { }
    }
    public class IfcProductRepresentation4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcProductRepresentation4() { }
    }
    public class IfcProfileDef
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel ProfileName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum ProfileType { get; set; }
        public IfcProfileDef() { }
    }
    public class IfcProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ProfileName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum4> ProfileType { get; set; }
        public IfcProfileDef4() { }
    }
    public class IfcProfileProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 ProfileDefinition { get; set; }
        public IfcProfileProperties4() { }
    }
    public class IfcProject4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4
    {
        public int UnitTypeUnified { get; set; }
        public IfcProject4() { }
    }
    public class IfcProjectLibrary4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4
    {
        public IfcProjectLibrary4() { }
    }
    public class IfcProjectOrder4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectOrderTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Status { get; set; }
        public IfcProjectOrder4() { }
    }
    public class IfcProjectedCRS4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoordinateReferenceSystem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 MapProjection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4 MapUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 MapZone { get; set; }
        public IfcProjectedCRS4() { }
    }
    public class IfcProjectionElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementAddition4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectionElementTypeEnum4> PredefinedType { get; set; }
        public IfcProjectionElement4() { }
    }
    public class IfcProperty4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyAbstraction4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Name { get; set; }
        public IfcProperty4() { }
    }
    public class IfcPropertyAbstraction4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcPropertyAbstraction4() { }
    }
    public class IfcPropertyBoundedValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimpleProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue4 LowerBoundValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue4 SetPointValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 Unit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue4 UpperBoundValue { get; set; }
        public IfcPropertyBoundedValue4() { }
    }
    public class IfcPropertyDefinition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4
    {
        public IfcPropertyDefinition4() { }
    }
    public class IfcPropertyDependencyRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4 DependantProperty { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4 DependingProperty { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Expression { get; set; }
        public IfcPropertyDependencyRelationship4() { }
    }
    public class IfcPropertyEnumeratedValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimpleProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4 EnumerationReference { get; set; }
        public IfcPropertyEnumeratedValue4() { }
    }
    public class IfcPropertyEnumeration4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyAbstraction4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 Unit { get; set; }
        public IfcPropertyEnumeration4() { }
    }
    public class IfcPropertyListValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimpleProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 Unit { get; set; }
        public IfcPropertyListValue4() { }
    }
    public class IfcPropertyReferenceValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimpleProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectReferenceSelect4 PropertyReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 UsageName { get; set; }
        public IfcPropertyReferenceValue4() { }
    }
    public class IfcPropertySet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4
    {
        public IfcPropertySet4() { }
    }
    public class IfcPropertySetDefinition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4
    {
        public IfcPropertySetDefinition4() { }
    }
    public class IfcPropertySetTemplate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 ApplicableEntity { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum4> TemplateType { get; set; }
        public IfcPropertySetTemplate4() { }
    }
    public class IfcPropertySingleValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimpleProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue4 NominalValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 Unit { get; set; }
        public IfcPropertySingleValue4() { }
    }
    public class IfcPropertyTableValue4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSimpleProperty4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum4? CurveInterpolation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 DefinedUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 DefiningUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Expression { get; set; }
        public IfcPropertyTableValue4() { }
    }
    public class IfcPropertyTemplate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplateDefinition4
    {
        public IfcPropertyTemplate4() { }
    }
    public class IfcPropertyTemplateDefinition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyDefinition4
    {
        public IfcPropertyTemplateDefinition4() { }
    }
    public class IfcProtectiveDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcProtectiveDevice4() { }
    }
    public class IfcProtectiveDeviceTrippingUnit4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4> PredefinedType { get; set; }
        public IfcProtectiveDeviceTrippingUnit4() { }
    }
    public class IfcProtectiveDeviceTrippingUnitType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4> PredefinedType { get; set; }
        public IfcProtectiveDeviceTrippingUnitType4() { }
    }
    public class IfcProtectiveDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcProtectiveDeviceType4() { }
    }
    public class IfcProxy4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4> ProxyType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Tag { get; set; }
        public IfcProxy4() { }
    }
    public class IfcPump4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDevice4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum4? PredefinedType { get; set; }
        public IfcPump4() { }
    }
    public class IfcPumpType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum PredefinedType { get; set; }
        public IfcPumpType() { }
    }
    public class IfcPumpType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowMovingDeviceType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum4? PredefinedType { get; set; }
        public IfcPumpType4() { }
    }
    public class IfcQuantityArea4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 AreaValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Formula { get; set; }
        public IfcQuantityArea4() { }
    }
    public class IfcQuantityCount
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure CountValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Formula { get; set; }
        public IfcQuantityCount() { }
    }
    public class IfcQuantityCount4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4 CountValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Formula { get; set; }
        public IfcQuantityCount4() { }
    }
    public class IfcQuantityLength
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure LengthValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Formula { get; set; }
        public IfcQuantityLength() { }
    }
    public class IfcQuantityLength4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LengthValue { get; set; }
        public IfcQuantityLength4() { }
    }
    public class IfcQuantitySet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetDefinition4
    {
        public IfcQuantitySet4() { }
    }
    public class IfcQuantityTime4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4 TimeValue { get; set; }
        public IfcQuantityTime4() { }
    }
    public class IfcQuantityVolume4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure4 VolumeValue { get; set; }
        public IfcQuantityVolume4() { }
    }
    public class IfcQuantityWeight4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPhysicalSimpleQuantity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Formula { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4 WeightValue { get; set; }
        public IfcQuantityWeight4() { }
    }
    public class IfcRailing4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4> PredefinedType { get; set; }
        public IfcRailing4() { }
    }
    public class IfcRailingType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum4? PredefinedType { get; set; }
        public IfcRailingType4() { }
    }
    public class IfcRamp4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4? PredefinedType { get; set; }
        public IfcRamp4() { }
    }
    public class IfcRampFlight4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4? PredefinedType { get; set; }
        public IfcRampFlight4() { }
    }
    public class IfcRampFlightType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum4? PredefinedType { get; set; }
        public IfcRampFlightType4() { }
    }
    public class IfcRampType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum4? PredefinedType { get; set; }
        public IfcRampType4() { }
    }
    public class IfcRectangularTrimmedSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 U1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 U2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Usense { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 V1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 V2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Vsense { get; set; }
        public IfcRectangularTrimmedSurface4() { }
    }
    public class IfcRecurrencePattern
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger Interval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger Occurrences { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum RecurrenceType { get; set; }
        public IfcRecurrencePattern() { }
    }
    public class IfcRecurrencePattern4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Interval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Occurrences { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Position { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum4> RecurrenceType { get; set; }
        public IfcRecurrencePattern4() { }
    }
    public class IfcReference4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 AttributeIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4 InnerReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 InstanceName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 TypeIdentifier { get; set; }
        public IfcReference4() { }
    }
    public class IfcRegularTimeSeries4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTimeSeries4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure4 TimeStep { get; set; }
        public IfcRegularTimeSeries4() { }
    }
    public class IfcReinforcementBarProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedProperties4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCountMeasure4 BarCount { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarSurfaceEnum4> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 EffectiveDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalBarDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 SteelGrade { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 TotalCrossSectionArea { get; set; }
        public IfcReinforcementBarProperties4() { }
    }
    public class IfcReinforcementDefinitionProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedPropertySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 DefinitionType { get; set; }
        public IfcReinforcementDefinitionProperties4() { }
    }
    public class IfcReinforcingBar4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 BarLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarSurfaceEnum4> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalDiameter { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarTypeEnum4> PredefinedType { get; set; }
        public IfcReinforcingBar4() { }
    }
    public class IfcReinforcingBarType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 BarLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarSurfaceEnum4> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 BendingShapeCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalDiameter { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarTypeEnum4> PredefinedType { get; set; }
        public IfcReinforcingBarType4() { }
    }
    public class IfcReinforcingElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 SteelGrade { get; set; }
        public IfcReinforcingElement4() { }
    }
    public class IfcReinforcingElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponentType4
    {
        public IfcReinforcingElementType4() { }
    }
    public class IfcReinforcingMesh4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 LongitudinalBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 LongitudinalBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 LongitudinalBarSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MeshLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MeshWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 TransverseBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TransverseBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TransverseBarSpacing { get; set; }
        public IfcReinforcingMesh4() { }
    }
    public class IfcReinforcingMeshType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 BendingShapeCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 LongitudinalBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 LongitudinalBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 LongitudinalBarSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MeshLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MeshWidth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 TransverseBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TransverseBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TransverseBarSpacing { get; set; }
        public IfcReinforcingMeshType4() { }
    }
    public class IfcRelAggregates4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDecomposes4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4 RelatingObject { get; set; }
        public IfcRelAggregates4() { }
    }
    public class IfcRelAssigns4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum4> RelatedObjectsType { get; set; }
        public IfcRelAssigns4() { }
    }
    public class IfcRelAssignsToActor
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole ActingRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor RelatingActor { get; set; }
        public IfcRelAssignsToActor() { }
    }
    public class IfcRelAssignsToActor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4 ActingRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor4 RelatingActor { get; set; }
        public IfcRelAssignsToActor4() { }
    }
    public class IfcRelAssignsToControl4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4 RelatingControl { get; set; }
        public IfcRelAssignsToControl4() { }
    }
    public class IfcRelAssignsToGroup4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4 RelatingGroup { get; set; }
        public IfcRelAssignsToGroup4() { }
    }
    public class IfcRelAssignsToGroupByFactor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 Factor { get; set; }
        public IfcRelAssignsToGroupByFactor4() { }
    }
    public class IfcRelAssignsToProcess4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4 QuantityInProcess { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcessSelect4 RelatingProcess { get; set; }
        public IfcRelAssignsToProcess4() { }
    }
    public class IfcRelAssignsToProduct4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductSelect4 RelatingProduct { get; set; }
        public IfcRelAssignsToProduct4() { }
    }
    public class IfcRelAssignsToResource
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceSelect RelatingResource { get; set; }
        public IfcRelAssignsToResource() { }
    }
    public class IfcRelAssignsToResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceSelect4 RelatingResource { get; set; }
        public IfcRelAssignsToResource4() { }
    }
    public class IfcRelAssociates4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4
    {
        public IfcRelAssociates4() { }
    }
    public class IfcRelAssociatesApproval4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4 RelatingApproval { get; set; }
        public IfcRelAssociatesApproval4() { }
    }
    public class IfcRelAssociatesClassification4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcClassificationSelect4 RelatingClassification { get; set; }
        public IfcRelAssociatesClassification4() { }
    }
    public class IfcRelAssociatesConstraint4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Intent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4 RelatingConstraint { get; set; }
        public IfcRelAssociatesConstraint4() { }
    }
    public class IfcRelAssociatesDocument4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDocumentSelect4 RelatingDocument { get; set; }
        public IfcRelAssociatesDocument4() { }
    }
    public class IfcRelAssociatesLibrary4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect4 RelatingLibrary { get; set; }
        public IfcRelAssociatesLibrary4() { }
    }
    public class IfcRelAssociatesMaterial4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociates4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMaterialSelect4 RelatingMaterial { get; set; }
        public IfcRelAssociatesMaterial4() { }
    }
    public class IfcRelConnects4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4
    {
        public IfcRelConnects4() { }
    }
    public class IfcRelConnectsElements
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry ConnectionGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement RelatingElement { get; set; }
        public IfcRelConnectsElements() { }
    }
    public class IfcRelConnectsElements4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4 ConnectionGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatingElement { get; set; }
        public IfcRelConnectsElements4() { }
    }
    public class IfcRelConnectsPathElements4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum4> RelatedConnectionType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum4> RelatingConnectionType { get; set; }
        public IfcRelConnectsPathElements4() { }
    }
    public class IfcRelConnectsPortToElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort4 RelatingPort { get; set; }
        public IfcRelConnectsPortToElement4() { }
    }
    public class IfcRelConnectsPorts4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RealizingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort4 RelatedPort { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort4 RelatingPort { get; set; }
        public IfcRelConnectsPorts4() { }
    }
    public class IfcRelConnectsStructuralActivity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity4 RelatedStructuralActivity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralActivityAssignmentSelect4 RelatingElement { get; set; }
        public IfcRelConnectsStructuralActivity4() { }
    }
    public class IfcRelConnectsStructuralMember4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnectionCondition4 AdditionalConditions { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryCondition4 AppliedCondition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 ConditionCoordinateSystem { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnection4 RelatedStructuralConnection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralMember4 RelatingStructuralMember { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 SupportedLength { get; set; }
        public IfcRelConnectsStructuralMember4() { }
    }
    public class IfcRelConnectsWithEccentricity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsStructuralMember4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4 ConnectionConstraint { get; set; }
        public IfcRelConnectsWithEccentricity4() { }
    }
    public class IfcRelConnectsWithRealizingElements4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ConnectionType { get; set; }
        public IfcRelConnectsWithRealizingElements4() { }
    }
    public class IfcRelContainedInSpatialStructure4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4 RelatingStructure { get; set; }
        public IfcRelContainedInSpatialStructure4() { }
    }
    public class IfcRelCoversBldgElements4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatingBuildingElement { get; set; }
        public IfcRelCoversBldgElements4() { }
    }
    public class IfcRelCoversSpaces4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4 RelatingSpace { get; set; }
        public IfcRelCoversSpaces4() { }
    }
    public class IfcRelDeclares4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcContext4 RelatingContext { get; set; }
        public IfcRelDeclares4() { }
    }
    public class IfcRelDecomposes4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4
    {
        public IfcRelDecomposes4() { }
    }
    public class IfcRelDefines4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelationship4
    {
        public IfcRelDefines4() { }
    }
    public class IfcRelDefinesByObject4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefines4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4 RelatingObject { get; set; }
        public IfcRelDefinesByObject4() { }
    }
    public class IfcRelDefinesByProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefines4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetDefinitionSelect4 RelatingPropertyDefinition { get; set; }
        public IfcRelDefinesByProperties4() { }
    }
    public class IfcRelDefinesByTemplate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefines4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertySetTemplate4 RelatingTemplate { get; set; }
        public IfcRelDefinesByTemplate4() { }
    }
    public class IfcRelDefinesByType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDefines4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4 RelatingType { get; set; }
        public IfcRelDefinesByType4() { }
    }
    public class IfcRelFillsElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatedBuildingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOpeningElement4 RelatingOpeningElement { get; set; }
        public IfcRelFillsElement4() { }
    }
    public class IfcRelFlowControlElements4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement4 RelatingFlowElement { get; set; }
        public IfcRelFlowControlElements4() { }
    }
    public class IfcRelInterferesElements4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::System.Nullable<bool> ImpliedOrder { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4 InterferenceGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 InterferenceType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatingElement { get; set; }
        public IfcRelInterferesElements4() { }
    }
    public class IfcRelNests4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDecomposes4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4 RelatingObject { get; set; }
        public IfcRelNests4() { }
    }
    public class IfcRelProjectsElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDecomposes4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementAddition4 RelatedFeatureElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatingElement { get; set; }
        public IfcRelProjectsElement4() { }
    }
    public class IfcRelReferencedInSpatialStructure4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4 RelatingStructure { get; set; }
        public IfcRelReferencedInSpatialStructure4() { }
    }
    public class IfcRelSequence4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4 RelatedProcess { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4 RelatingProcess { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSequenceEnum4> SequenceType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLagTime4 TimeLag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedSequenceType { get; set; }
        public IfcRelSequence4() { }
    }
    public class IfcRelServicesBuildings4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4 RelatingSystem { get; set; }
        public IfcRelServicesBuildings4() { }
    }
    public class IfcRelSpaceBoundary1stLevel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4 ParentBoundary { get; set; }
        public IfcRelSpaceBoundary1stLevel4() { }
    }
    public class IfcRelSpaceBoundary2ndLevel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4 CorrespondingBoundary { get; set; }
        public IfcRelSpaceBoundary2ndLevel4() { }
    }
    public class IfcRelSpaceBoundary4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnects4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry4 ConnectionGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInternalOrExternalEnum4? InternalOrExternalBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum4? PhysicalOrVirtualBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatedBuildingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceBoundarySelect4 RelatingSpace { get; set; }
        public IfcRelSpaceBoundary4() { }
    }
    public class IfcRelVoidsElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelDecomposes4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction4 RelatedOpeningElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4 RelatingBuildingElement { get; set; }
        public IfcRelVoidsElement4() { }
    }
    public class IfcRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRoot4
    {
        public IfcRelationship4() { }
    }
    public class IfcReparametrisedCompositeCurveSegment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 ParamLength { get; set; }
        public IfcReparametrisedCompositeCurveSegment4() { }
    }
    public class IfcRepresentation4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationContext4 ContextOfItems { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 RepresentationIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 RepresentationType { get; set; }
        public IfcRepresentation4() { }
    }
    public class IfcRepresentationContext4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ContextIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ContextType { get; set; }
        public IfcRepresentationContext4() { }
    }
    public class IfcRepresentationItem4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcRepresentationItem4() { }
    }
    public class IfcRepresentationMap4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4 MappedRepresentation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 MappingOrigin { get; set; }
        public IfcRepresentationMap4() { }
    }
    public class IfcResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public IfcResource4() { }
    }
    public class IfcResourceApprovalRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval4 RelatingApproval { get; set; }
        public IfcResourceApprovalRelationship4() { }
    }
    public class IfcResourceConstraintRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcResourceLevelRelationship4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint4 RelatingConstraint { get; set; }
        public IfcResourceConstraintRelationship4() { }
    }
    public class IfcResourceLevelRelationship4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcResourceLevelRelationship4() { }
    }
    public class IfcResourceTime4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ActualFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ActualStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 ActualUsage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 ActualWork { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 Completion { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 IsOverAllocated { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 LevelingDelay { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 RemainingUsage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 RemainingWork { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ScheduleContour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ScheduleFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ScheduleStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 ScheduleUsage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 ScheduleWork { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 StatusTime { get; set; }
        public IfcResourceTime4() { }
    }
    public class IfcRevolvedAreaSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptAreaSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 Angle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement4 Axis { get; set; }
        public IfcRevolvedAreaSolid4() { }
    }
    public class IfcRevolvedAreaSolidTapered4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRevolvedAreaSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 EndSweptArea { get; set; }
        public IfcRevolvedAreaSolidTapered4() { }
    }
    public class IfcRightCircularCone4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 BottomRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Height { get; set; }
        public IfcRightCircularCone4() { }
    }
    public class IfcRightCircularCylinder4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcRightCircularCylinder4() { }
    }
    public class IfcRoof4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4> PredefinedType { get; set; }
        public IfcRoof4() { }
    }
    public class IfcRoofType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoofTypeEnum4> PredefinedType { get; set; }
        public IfcRoofType4() { }
    }
    public class IfcRoot4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGloballyUniqueId4 GlobalId { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOwnerHistory4 OwnerHistory { get; set; }
        public IfcRoot4() { }
    }
    public class IfcRotationalStiffnessSelect
    {
        public IfcRotationalStiffnessSelect() { }
    }
    public class IfcRoundedRectangleProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 RoundingRadius { get; set; }
        public IfcRoundedRectangleProfileDef4() { }
    }
    public class IfcSIUnit4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName4> Name { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix4> Prefix { get; set; }
        public IfcSIUnit4() { }
    }
    public class IfcSanitaryTerminal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcSanitaryTerminal4() { }
    }
    public class IfcSanitaryTerminalType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSanitaryTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcSanitaryTerminalType4() { }
    }
    public class IfcSchedulingTime4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4> DataOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedDataOrigin { get; set; }
        public IfcSchedulingTime4() { }
    }
    public class IfcSeamCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve4
    {
        public IfcSeamCurve4() { }
    }
    public class IfcSectionProperties
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef EndProfile { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum SectionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef StartProfile { get; set; }
        public IfcSectionProperties() { }
    }
    public class IfcSectionProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedProperties4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 EndProfile { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSectionTypeEnum4> SectionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 StartProfile { get; set; }
        public IfcSectionProperties4() { }
    }
    public class IfcSectionReinforcementProperties
    {
        public object LongitudinalEndPosition { get; set; }
        public object LongitudinalStartPosition { get; set; }
        public object ReinforcementRole { get; set; }
        public object SectionDefinition { get; set; }
        public object TransversePosition { get; set; }
        public IfcSectionReinforcementProperties() { }
    }
    public class IfcSectionReinforcementProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedProperties4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LongitudinalEndPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LongitudinalStartPosition { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingBarRoleEnum4> ReinforcementRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionProperties4 SectionDefinition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 TransversePosition { get; set; }
        public IfcSectionReinforcementProperties4() { }
    }
    public class IfcSectionedSpine4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4 SpineCurve { get; set; }
        public IfcSectionedSpine4() { }
    }
    public class IfcSensor
    {
        public object PredefinedType { get; set; }
        public IfcSensor() { }
    }
    public class IfcSensor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum4> PredefinedType { get; set; }
        public IfcSensor4() { }
    }
    public class IfcSensorType
    {
        public object PredefinedType { get; set; }
        public IfcSensorType() { }
    }
    public class IfcSensorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum4> PredefinedType { get; set; }
        public IfcSensorType4() { }
    }
    public class IfcShadingDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcShadingDevice4() { }
    }
    public class IfcShadingDeviceType
    {
        public object PredefinedType { get; set; }
        public IfcShadingDeviceType() { }
    }
    public class IfcShadingDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcShadingDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcShadingDeviceType4() { }
    }
    public class IfcShapeAspect
    {
        public object Description { get; set; }
        public object Name { get; set; }
        public object PartOfProductDefinitionShape { get; set; }
        public object ProductDefinitional { get; set; }
        public IfcShapeAspect() { }
    }
    public class IfcShapeAspect4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductRepresentationSelect4 PartOfProductDefinitionShape { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4 ProductDefinitional { get; set; }
        public IfcShapeAspect4() { }
    }
    public class IfcShapeModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4
    {
        public IfcShapeModel4() { }
    }
    public class IfcShapeRepresentation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeModel4
    {
        public IfcShapeRepresentation4() { }
    }
    public class IfcShellBasedSurfaceModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcShellBasedSurfaceModel4() { }
    }
    public class IfcSimpleProperty4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProperty4
    {
        public IfcSimpleProperty4() { }
    }
    public class IfcSimplePropertyTemplate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTemplate4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum4> AccessState { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyEnumeration4 Enumerators { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Expression { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 PrimaryMeasureType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 PrimaryUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 SecondaryMeasureType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 SecondaryUnit { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSimplePropertyTemplateTypeEnum4> TemplateType { get; set; }
        public IfcSimplePropertyTemplate4() { }
    }
    public class IfcSite4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LandTitleNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 RefElevation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4 RefLatitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompoundPlaneAngleMeasure4 RefLongitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPostalAddress4 SiteAddress { get; set; }
        public IfcSite4() { }
    }
    public class IfcSlab4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4> PredefinedType { get; set; }
        public IfcSlab4() { }
    }
    public class IfcSlabElementedCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4
    {
        public IfcSlabElementedCase4() { }
    }
    public class IfcSlabStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4
    {
        public IfcSlabStandardCase4() { }
    }
    public class IfcSlabType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4> PredefinedType { get; set; }
        public IfcSlabType4() { }
    }
    public class IfcSlippageConnectionCondition4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnectionCondition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 SlippageX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 SlippageY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 SlippageZ { get; set; }
        public IfcSlippageConnectionCondition4() { }
    }
    public class IfcSolarDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcSolarDevice4() { }
    }
    public class IfcSolarDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcSolarDeviceType4() { }
    }
    public class IfcSolidModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcSolidModel4() { }
    }
    public class IfcSpace4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 ElevationWithFlooring { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4> PredefinedType { get; set; }
        public IfcSpace4() { }
    }
    public class IfcSpaceHeater4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4> PredefinedType { get; set; }
        public IfcSpaceHeater4() { }
    }
    public class IfcSpaceHeaterType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4> PredefinedType { get; set; }
        public IfcSpaceHeaterType4() { }
    }
    public class IfcSpaceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4> PredefinedType { get; set; }
        public IfcSpaceType4() { }
    }
    public class IfcSpatialElement
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel LongName { get; set; }
        public IfcSpatialElement() { }
    }
    public class IfcSpatialElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public IfcSpatialElement4() { }
    }
    public class IfcSpatialElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ElementType { get; set; }
        public IfcSpatialElementType4() { }
    }
    public class IfcSpatialStructureElement
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum CompositionType { get; set; }
        public IfcSpatialStructureElement() { }
    }
    public class IfcSpatialStructureElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum4> CompositionType { get; set; }
        public IfcSpatialStructureElement4() { }
    }
    public class IfcSpatialStructureElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4
    {
        public IfcSpatialStructureElementType4() { }
    }
    public class IfcSpatialZone4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4> PredefinedType { get; set; }
        public IfcSpatialZone4() { }
    }
    public class IfcSpatialZoneType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum4> PredefinedType { get; set; }
        public IfcSpatialZoneType4() { }
    }
    public class IfcSphere
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure Radius { get; set; }
        public IfcSphere() { }
    }
    public class IfcSphere4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcSphere4() { }
    }
    public class IfcSphericalSurface
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure Radius { get; set; }
        public IfcSphericalSurface() { }
    }
    public class IfcSphericalSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public IfcSphericalSurface4() { }
    }
    public class IfcStackTerminal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcStackTerminal4() { }
    }
    public class IfcStackTerminalType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum PredefinedType { get; set; }
        public IfcStackTerminalType() { }
    }
    public class IfcStackTerminalType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcStackTerminalType4() { }
    }
    public class IfcStair4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4> PredefinedType { get; set; }
        public IfcStair4() { }
    }
    public class IfcStairFlight4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 NumberOfRisers { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 NumberOfTreads { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 RiserHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TreadLength { get; set; }
        public IfcStairFlight4() { }
    }
    public class IfcStairFlightType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum4> PredefinedType { get; set; }
        public IfcStairFlightType4() { }
    }
    public class IfcStairType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum4> PredefinedType { get; set; }
        public IfcStairType4() { }
    }
    public class IfcStructuralAction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 DestabilizingLoad { get; set; }
        public IfcStructuralAction4() { }
    }
    public class IfcStructuralActivity4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4 AppliedLoad { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGlobalOrLocalEnum4> GlobalOrLocal { get; set; }
        public IfcStructuralActivity4() { }
    }
    public class IfcStructuralAnalysisModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 OrientationOf2DPlane { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisModelTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4 SharedPlacement { get; set; }
        public IfcStructuralAnalysisModel4() { }
    }
    public class IfcStructuralConnection4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundaryCondition4 AppliedCondition { get; set; }
        public IfcStructuralConnection4() { }
    }
    public class IfcStructuralConnectionCondition4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcStructuralConnectionCondition4() { }
    }
    public class IfcStructuralCurveAction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum4> PredefinedType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum4> ProjectedOrTrue { get; set; }
        public IfcStructuralCurveAction4() { }
    }
    public class IfcStructuralCurveConnection4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnection4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis { get; set; }
        public IfcStructuralCurveConnection4() { }
    }
    public class IfcStructuralCurveMember4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralMember4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Axis { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum4? PredefinedType { get; set; }
        public IfcStructuralCurveMember4() { }
    }
    public class IfcStructuralCurveMemberVarying4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralCurveMember4
    {
        public IfcStructuralCurveMemberVarying4() { }
    }
    public class IfcStructuralCurveReaction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralReaction4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum4> PredefinedType { get; set; }
        public IfcStructuralCurveReaction4() { }
    }
    public class IfcStructuralItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4
    {
        public IfcStructuralItem4() { }
    }
    public class IfcStructuralLinearAction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralCurveAction4
    {
        public IfcStructuralLinearAction4() { }
    }
    public class IfcStructuralLoad4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcStructuralLoad4() { }
    }
    public class IfcStructuralLoadCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4
    {
        public IfcStructuralLoadCase4() { }
    }
    public class IfcStructuralLoadConfiguration4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4
    {
        public IfcStructuralLoadConfiguration4() { }
    }
    public class IfcStructuralLoadGroup4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionSourceTypeEnum4> ActionSource { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActionTypeEnum4> ActionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 Coefficient { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLoadGroupTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Purpose { get; set; }
        public IfcStructuralLoadGroup4() { }
    }
    public class IfcStructuralLoadLinearForce4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4 LinearForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4 LinearForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearForceMeasure4 LinearForceZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4 LinearMomentX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4 LinearMomentY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLinearMomentMeasure4 LinearMomentZ { get; set; }
        public IfcStructuralLoadLinearForce4() { }
    }
    public class IfcStructuralLoadOrResult4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoad4
    {
        public IfcStructuralLoadOrResult4() { }
    }
    public class IfcStructuralLoadPlanarForce4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 PlanarForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 PlanarForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlanarForceMeasure4 PlanarForceZ { get; set; }
        public IfcStructuralLoadPlanarForce4() { }
    }
    public class IfcStructuralLoadSingleDisplacement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 DisplacementX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 DisplacementY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 DisplacementZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 RotationalDisplacementRX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 RotationalDisplacementRY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 RotationalDisplacementRZ { get; set; }
        public IfcStructuralLoadSingleDisplacement4() { }
    }
    public class IfcStructuralLoadSingleDisplacementDistortion4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleDisplacement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurvatureMeasure4 Distortion { get; set; }
        public IfcStructuralLoadSingleDisplacementDistortion4() { }
    }
    public class IfcStructuralLoadSingleForce4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 ForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 ForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 ForceZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4 MomentX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4 MomentY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4 MomentZ { get; set; }
        public IfcStructuralLoadSingleForce4() { }
    }
    public class IfcStructuralLoadSingleForceWarping4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadSingleForce4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure4 WarpingMoment { get; set; }
        public IfcStructuralLoadSingleForceWarping4() { }
    }
    public class IfcStructuralLoadStatic4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4
    {
        public IfcStructuralLoadStatic4() { }
    }
    public class IfcStructuralLoadTemperature4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadStatic4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4 DeltaTConstant { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4 DeltaTY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4 DeltaTZ { get; set; }
        public IfcStructuralLoadTemperature4() { }
    }
    public class IfcStructuralMember4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralItem4
    {
        public IfcStructuralMember4() { }
    }
    public class IfcStructuralPlanarAction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4
    {
        public IfcStructuralPlanarAction4() { }
    }
    public class IfcStructuralPointAction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4
    {
        public IfcStructuralPointAction4() { }
    }
    public class IfcStructuralPointConnection4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnection4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 ConditionCoordinateSystem { get; set; }
        public IfcStructuralPointConnection4() { }
    }
    public class IfcStructuralPointReaction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralReaction4
    {
        public IfcStructuralPointReaction4() { }
    }
    public class IfcStructuralReaction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralActivity4
    {
        public IfcStructuralReaction4() { }
    }
    public class IfcStructuralResultGroup4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 IsLinear { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadGroup4 ResultForLoadGroup { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAnalysisTheoryTypeEnum4? TheoryType { get; set; }
        public IfcStructuralResultGroup4() { }
    }
    public class IfcStructuralSurfaceAction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum4> PredefinedType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum4> ProjectedOrTrue { get; set; }
        public IfcStructuralSurfaceAction4() { }
    }
    public class IfcStructuralSurfaceConnection4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralConnection4
    {
        public IfcStructuralSurfaceConnection4() { }
    }
    public class IfcStructuralSurfaceMember4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralMember4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Thickness { get; set; }
        public IfcStructuralSurfaceMember4() { }
    }
    public class IfcStructuralSurfaceMemberVarying4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceMember4
    {
        public IfcStructuralSurfaceMemberVarying4() { }
    }
    public class IfcStructuralSurfaceReaction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralReaction4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum4? PredefinedType { get; set; }
        public IfcStructuralSurfaceReaction4() { }
    }
    public class IfcStyleModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentation4
    {
        public IfcStyleModel4() { }
    }
    public class IfcStyledItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4 Item { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcStyledItem4() { }
    }
    public class IfcStyledRepresentation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyleModel4
    {
        public IfcStyledRepresentation4() { }
    }
    public class IfcSubContractResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResource4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum4? PredefinedType { get; set; }
        public IfcSubContractResource4() { }
    }
    public class IfcSubContractResourceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstructionResourceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum4> PredefinedType { get; set; }
        public IfcSubContractResourceType4() { }
    }
    public class IfcSubedge4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge4 ParentEdge { get; set; }
        public IfcSubedge4() { }
    }
    public class IfcSurface
    {
        public IfcSurface() { }
    }
    public class IfcSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcSurface4() { }
    }
    public class IfcSurfaceCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 Curve3D { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation4> MasterRepresentation { get; set; }
        public IfcSurfaceCurve4() { }
    }
    public class IfcSurfaceCurveSweptAreaSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptAreaSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4 ReferenceSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 StartParam { get; set; }
        public IfcSurfaceCurveSweptAreaSolid4() { }
    }
    public class IfcSurfaceFeature4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum4> PredefinedType { get; set; }
        public IfcSurfaceFeature4() { }
    }
    public class IfcSurfaceOfLinearExtrusion4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 ExtrudedDirection { get; set; }
        public IfcSurfaceOfLinearExtrusion4() { }
    }
    public class IfcSurfaceOfRevolution4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement4 AxisPosition { get; set; }
        public IfcSurfaceOfRevolution4() { }
    }
    public class IfcSurfaceReinforcementArea4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralLoadOrResult4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure4 ShearReinforcement { get; set; }
        public IfcSurfaceReinforcementArea4() { }
    }
    public class IfcSurfaceStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide4> Side { get; set; }
        public IfcSurfaceStyle4() { }
    }
    public class IfcSurfaceStyleLighting4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 DiffuseReflectionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 DiffuseTransmissionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 ReflectanceColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 TransmissionColour { get; set; }
        public IfcSurfaceStyleLighting4() { }
    }
    public class IfcSurfaceStyleRefraction4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 DispersionFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4 RefractionIndex { get; set; }
        public IfcSurfaceStyleRefraction4() { }
    }
    public class IfcSurfaceStyleRendering4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleShading4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColourOrFactor4 DiffuseColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColourOrFactor4 DiffuseTransmissionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReflectanceMethodEnum4? ReflectanceMethod { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColourOrFactor4 ReflectionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColourOrFactor4 SpecularColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4 SpecularHighlight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColourOrFactor4 TransmissionColour { get; set; }
        public IfcSurfaceStyleRendering4() { }
    }
    public class IfcSurfaceStyleShading4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4 SurfaceColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 Transparency { get; set; }
        public IfcSurfaceStyleShading4() { }
    }
    public class IfcSurfaceStyleWithTextures4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public IfcSurfaceStyleWithTextures4() { }
    }
    public class IfcSurfaceTexture4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Mode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 RepeatS { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 RepeatT { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianTransformationOperator2D4 TextureTransform { get; set; }
        public IfcSurfaceTexture4() { }
    }
    public class IfcSweptAreaSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 SweptArea { get; set; }
        public IfcSweptAreaSolid4() { }
    }
    public class IfcSweptDiskSolid4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolidModel4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 InnerRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue4 StartParam { get; set; }
        public IfcSweptDiskSolid4() { }
    }
    public class IfcSweptDiskSolidPolygonal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSweptDiskSolid4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FilletRadius { get; set; }
        public IfcSweptDiskSolidPolygonal4() { }
    }
    public class IfcSweptSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 SweptCurve { get; set; }
        public IfcSweptSurface4() { }
    }
    public class IfcSwitchingDevice4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcSwitchingDevice4() { }
    }
    public class IfcSwitchingDeviceType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4> PredefinedType { get; set; }
        public IfcSwitchingDeviceType4() { }
    }
    public class IfcSystem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup4
    {
        public IfcSystem4() { }
    }
    public class IfcSystemFurnitureElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4> PredefinedType { get; set; }
        public IfcSystemFurnitureElement4() { }
    }
    public class IfcSystemFurnitureElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4> PredefinedType { get; set; }
        public IfcSystemFurnitureElementType4() { }
    }
    public class IfcTShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 WebEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 WebSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WebThickness { get; set; }
        public IfcTShapeProfileDef4() { }
    }
    public class IfcTable4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public IfcTable4() { }
    }
    public class IfcTableColumn4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference4 ReferencePath { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 Unit { get; set; }
        public IfcTableColumn4() { }
    }
    public class IfcTableRow4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 IsHeading { get; set; }
        public IfcTableRow4() { }
    }
    public class IfcTank4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4> PredefinedType { get; set; }
        public IfcTank4() { }
    }
    public class IfcTankType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowStorageDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4> PredefinedType { get; set; }
        public IfcTankType4() { }
    }
    public class IfcTask4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcess4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 IsMilestone { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4 Priority { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskTime4 TaskTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 WorkMethod { get; set; }
        public IfcTask4() { }
    }
    public class IfcTaskTime4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 ActualDuration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ActualFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ActualStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4 Completion { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4> DurationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 EarlyFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 EarlyStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 FreeFloat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 IsCritical { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 LateFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 LateStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 RemainingTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 ScheduleDuration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ScheduleFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ScheduleStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 StatusTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 TotalFloat { get; set; }
        public IfcTaskTime4() { }
    }
    public class IfcTaskTimeRecurring4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTaskTime4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4 Recurrence { get; set; }
        public IfcTaskTimeRecurring4() { }
    }
    public class IfcTaskType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProcess4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 WorkMethod { get; set; }
        public IfcTaskType4() { }
    }
    public class IfcTelecomAddress4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 PagerNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4 WWWHomePageURL { get; set; }
        public IfcTelecomAddress4() { }
    }
    public class IfcTendon4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 AnchorageSlip { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 FrictionCoefficient { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MinCurvatureRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPressureMeasure4 PreStress { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure4 TensionForce { get; set; }
        public IfcTendon4() { }
    }
    public class IfcTendonAnchor4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4> PredefinedType { get; set; }
        public IfcTendonAnchor4() { }
    }
    public class IfcTendonAnchorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum4> PredefinedType { get; set; }
        public IfcTendonAnchorType4() { }
    }
    public class IfcTendonType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure4 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 NominalDiameter { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum4> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 SheathDiameter { get; set; }
        public IfcTendonType4() { }
    }
    public class IfcTessellatedFaceSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCartesianPointList3D4 Coordinates { get; set; }
        public IfcTessellatedFaceSet4() { }
    }
    public class IfcTessellatedItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public IfcTessellatedItem4() { }
    }
    public class IfcTextLiteral4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPresentableText4 Literal { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextPath4> Path { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4 Placement { get; set; }
        public IfcTextLiteral4() { }
    }
    public class IfcTextLiteralWithExtent4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextLiteral4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4 BoxAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPlanarExtent4 Extent { get; set; }
        public IfcTextLiteralWithExtent4() { }
    }
    public class IfcTextStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationStyle4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ModelOrDraughting { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextStyleForDefinedFont4 TextCharacterAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextFontSelect4 TextFontStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextStyleTextModel4 TextStyle { get; set; }
        public IfcTextStyle4() { }
    }
    public class IfcTextStyleFontModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedTextFont4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 FontSize { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontStyle4 FontStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontVariant4 FontVariant { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFontWeight4 FontWeight { get; set; }
        public IfcTextStyleFontModel4() { }
    }
    public class IfcTextStyleForDefinedFont4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColour4 BackgroundColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColour4 Colour { get; set; }
        public IfcTextStyleForDefinedFont4() { }
    }
    public class IfcTextStyleTextModel4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 LetterSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 LineHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextAlignment4 TextAlign { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextDecoration4 TextDecoration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 TextIndent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextTransformation4 TextTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSizeSelect4 WordSpacing { get; set; }
        public IfcTextStyleTextModel4() { }
    }
    public class IfcTextureCoordinate4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public IfcTextureCoordinate4() { }
    }
    public class IfcTextureCoordinateGenerator4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Mode { get; set; }
        public IfcTextureCoordinateGenerator4() { }
    }
    public class IfcTextureMap4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTextureCoordinate4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace4 MappedTo { get; set; }
        public IfcTextureMap4() { }
    }
    public class IfcTextureVertex4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public IfcTextureVertex4() { }
    }
    public class IfcTextureVertexList4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPresentationItem4
    {
        public IfcTextureVertexList4() { }
    }
    public class IfcTimePeriod
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime EndTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime StartTime { get; set; }
        public IfcTimePeriod() { }
    }
    public class IfcTimePeriod4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4 EndTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTime4 StartTime { get; set; }
        public IfcTimePeriod4() { }
    }
    public class IfcTimeSeries4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDataOriginEnum4> DataOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 EndTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 StartTime { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeSeriesDataTypeEnum4> TimeSeriesDataType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4 Unit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedDataOrigin { get; set; }
        public IfcTimeSeries4() { }
    }
    public class IfcTimeSeriesValue4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcTimeSeriesValue4() { }
    }
    public class IfcTopologicalRepresentationItem4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem4
    {
        public IfcTopologicalRepresentationItem4() { }
    }
    public class IfcTopologyRepresentation4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeModel4
    {
        public IfcTopologyRepresentation4() { }
    }
    public class IfcToroidalSurface4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementarySurface4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MajorRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 MinorRadius { get; set; }
        public IfcToroidalSurface4() { }
    }
    public class IfcTransformer4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4? PredefinedType { get; set; }
        public IfcTransformer4() { }
    }
    public class IfcTransformerType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4? PredefinedType { get; set; }
        public IfcTransformerType4() { }
    }
    public class IfcTransportElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4? PredefinedType { get; set; }
        public IfcTransportElement4() { }
    }
    public class IfcTransportElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4? PredefinedType { get; set; }
        public IfcTransportElementType4() { }
    }
    public class IfcTrapeziumProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 BottomXDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 TopXDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 TopXOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 YDim { get; set; }
        public IfcTrapeziumProfileDef4() { }
    }
    public class IfcTriangulatedFaceSet4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTessellatedFaceSet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Closed { get; set; }
        public IfcTriangulatedFaceSet4() { }
    }
    public class IfcTrimmedCurve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBoundedCurve4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4? MasterRepresentation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 SenseAgreement { get; set; }
        public IfcTrimmedCurve4() { }
    }
    public class IfcTubeBundle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4> PredefinedType { get; set; }
        public IfcTubeBundle4() { }
    }
    public class IfcTubeBundleType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4> PredefinedType { get; set; }
        public IfcTubeBundleType4() { }
    }
    public class IfcTypeObject
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier ApplicableOccurrence { get; set; }
        public IfcTypeObject() { }
    }
    public class IfcTypeObject4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 ApplicableOccurrence { get; set; }
        public IfcTypeObject4() { }
    }
    public class IfcTypeProcess4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ProcessType { get; set; }
        public IfcTypeProcess4() { }
    }
    public class IfcTypeProduct4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Tag { get; set; }
        public IfcTypeProduct4() { }
    }
    public class IfcTypeResource4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeObject4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 Identification { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 LongDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ResourceType { get; set; }
        public IfcTypeResource4() { }
    }
    public class IfcUShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WebThickness { get; set; }
        public IfcUShapeProfileDef4() { }
    }
    public class IfcUnitAssignment
    {
        public IfcUnitAssignment() { }
    }
    public class IfcUnitAssignment4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcUnitAssignment4() { }
    }
    public class IfcUnitaryControlElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4? PredefinedType { get; set; }
        public IfcUnitaryControlElement4() { }
    }
    public class IfcUnitaryControlElementType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4> PredefinedType { get; set; }
        public IfcUnitaryControlElementType4() { }
    }
    public class IfcUnitaryEquipment4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDevice4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4? PredefinedType { get; set; }
        public IfcUnitaryEquipment4() { }
    }
    public class IfcUnitaryEquipmentType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEnergyConversionDeviceType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4? PredefinedType { get; set; }
        public IfcUnitaryEquipmentType4() { }
    }
    public class IfcValve4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowController4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValveTypeEnum4> PredefinedType { get; set; }
        public IfcValve4() { }
    }
    public class IfcValveType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowControllerType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValveTypeEnum4> PredefinedType { get; set; }
        public IfcValveType4() { }
    }
    public class IfcVector4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricRepresentationItem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 Magnitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4 Orientation { get; set; }
        public IfcVector4() { }
    }
    public class IfcVertex4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTopologicalRepresentationItem4
    {
        public IfcVertex4() { }
    }
    public class IfcVertexLoop4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4 LoopVertex { get; set; }
        public IfcVertexLoop4() { }
    }
    public class IfcVertexPoint4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcVertex4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPoint4 VertexGeometry { get; set; }
        public IfcVertexPoint4() { }
    }
    public class IfcVibrationIsolator4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponent4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVibrationIsolatorTypeEnum4? PredefinedType { get; set; }
        public IfcVibrationIsolator4() { }
    }
    public class IfcVibrationIsolatorType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElementComponentType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVibrationIsolatorTypeEnum4? PredefinedType { get; set; }
        public IfcVibrationIsolatorType4() { }
    }
    public class IfcVirtualElement4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement4
    {
        public IfcVirtualElement4() { }
    }
    public class IfcVirtualGridIntersection4 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcVirtualGridIntersection4() { }
    }
    public class IfcVoidingFeature4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementSubtraction4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVoidingFeatureTypeEnum4> PredefinedType { get; set; }
        public IfcVoidingFeature4() { }
    }
    public class IfcWall4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4> PredefinedType { get; set; }
        public IfcWall4() { }
    }
    public class IfcWallElementedCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4
    {
        public IfcWallElementedCase4() { }
    }
    public class IfcWallStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWall4
    {
        public IfcWallStandardCase4() { }
    }
    public class IfcWallType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum4> PredefinedType { get; set; }
        public IfcWallType4() { }
    }
    public class IfcWasteTerminal4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminal4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcWasteTerminal4() { }
    }
    public class IfcWasteTerminalType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTerminalType4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum4> PredefinedType { get; set; }
        public IfcWasteTerminalType4() { }
    }
    public class IfcWindow4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElement4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 OverallWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4? PartitioningType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4? PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedPartitioningType { get; set; }
        public IfcWindow4() { }
    }
    public class IfcWindowLiningProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedPropertySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 FirstMullionOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 FirstTransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 LiningDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LiningOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 LiningThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LiningToPanelOffsetX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4 LiningToPanelOffsetY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 MullionThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 SecondMullionOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4 SecondTransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4 ShapeAspectStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 TransomThickness { get; set; }
        public IfcWindowLiningProperties4() { }
    }
    public class IfcWindowPanelProperties4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPreDefinedPropertySet4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FrameThickness { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum4> OperationType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum4> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect4 ShapeAspectStyle { get; set; }
        public IfcWindowPanelProperties4() { }
    }
    public class IfcWindowStandardCase4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindow4
    {
        public IfcWindowStandardCase4() { }
    }
    public class IfcWindowStyle4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTypeProduct4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum4> ConstructionType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum4> OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ParameterTakesPrecedence { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 Sizeable { get; set; }
        public IfcWindowStyle4() { }
    }
    public class IfcWindowType4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBuildingElementType4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4 ParameterTakesPrecedence { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum4? PartitioningType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum4? PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 UserDefinedPartitioningType { get; set; }
        public IfcWindowType4() { }
    }
    public class IfcWorkCalendar4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum4? PredefinedType { get; set; }
        public IfcWorkCalendar4() { }
    }
    public class IfcWorkControl
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure Duration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect FinishTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect StartTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure TotalFloat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel UserDefinedControlType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControlTypeEnum WorkControlType { get; set; }
        public IfcWorkControl() { }
    }
    public class IfcWorkControl4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 Duration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 FinishTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 StartTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4 TotalFloat { get; set; }
        public IfcWorkControl4() { }
    }
    public class IfcWorkPlan
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkPlanTypeEnum PredefinedType { get; set; }
        public IfcWorkPlan() { }
    }
    public class IfcWorkPlan4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkPlanTypeEnum4> PredefinedType { get; set; }
        public IfcWorkPlan4() { }
    }
    public class IfcWorkSchedule
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkScheduleTypeEnum PredefinedType { get; set; }
        public IfcWorkSchedule() { }
    }
    public class IfcWorkSchedule4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl4
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkScheduleTypeEnum4> PredefinedType { get; set; }
        public IfcWorkSchedule4() { }
    }
    public class IfcWorkTime
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate Finish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern RecurrencePattern { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate Start { get; set; }
        public IfcWorkTime() { }
    }
    public class IfcWorkTime4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSchedulingTime4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 Finish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern4 RecurrencePattern { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4 Start { get; set; }
        public IfcWorkTime4() { }
    }
    public class IfcZShapeProfileDef4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcParameterizedProfileDef4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4 WebThickness { get; set; }
        public IfcZShapeProfileDef4() { }
    }
    public class IfcZone4 : global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 LongName { get; set; }
        public IfcZone4() { }
    }
}
