// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
{
    public class Ifc2DCompositeCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3
    {
        public Ifc2DCompositeCurve2X3() { }
    }
    public class IfcActionRequest2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 RequestID { get; set; }
        public IfcActionRequest2X3() { }
    }
    /// <summary>
    /// This enum declares no members in this stub, so only the unnamed default value 0 can exist.
    /// The IFC2X3 schema gives this enumeration a set of named values, and the library's enum
    /// carries them.
    /// </summary>
    public enum IfcActionSourceTypeEnum
    {
    }
    public class IfcActor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 TheActor { get; set; }
        public IfcActor2X3() { }
    }
    public class IfcActorRole2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoleEnum2X3> Role { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedRole { get; set; }
        public IfcActorRole2X3() { }
    }
    public class IfcActuatorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActuatorTypeEnum2X3> PredefinedType { get; set; }
        public IfcActuatorType2X3() { }
    }
    /// <summary>
    /// This enum is empty here, so a value of this type can only be 0 or an unnamed cast. The
    /// IFC2X3 schema lists named actuator kinds for it, which the library exposes.
    /// </summary>
    public enum IfcActuatorTypeEnum
    {
    }
    public class IfcAddress2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAddressTypeEnum2X3? Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedPurpose { get; set; }
        public IfcAddress2X3() { }
    }
    /// <summary>
    /// The stub declares no members, whereas the IFC2X3 address-type enumeration has named
    /// purposes. Code built against this stub can only use 0 or casts.
    /// </summary>
    public enum IfcAddressTypeEnum
    {
    }
    public class IfcAirTerminalBoxType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalBoxTypeEnum2X3? PredefinedType { get; set; }
        public IfcAirTerminalBoxType2X3() { }
    }
    /// <summary>
    /// This stub has no members, unlike the IFC2X3 enumeration of air terminal box kinds, which
    /// names each kind.
    /// </summary>
    public enum IfcAirTerminalBoxTypeEnum
    {
    }
    public class IfcAirTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirTerminalTypeEnum2X3? PredefinedType { get; set; }
        public IfcAirTerminalType2X3() { }
    }
    /// <summary>
    /// The enum is empty here, while the IFC2X3 air terminal type enumeration names its kinds. Only
    /// the default value 0 is available.
    /// </summary>
    public enum IfcAirTerminalTypeEnum
    {
    }
    public class IfcAirToAirHeatRecoveryType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAirToAirHeatRecoveryTypeEnum2X3? PredefinedType { get; set; }
        public IfcAirToAirHeatRecoveryType2X3() { }
    }
    /// <summary>
    /// No members are declared in this stub, although the IFC2X3 schema defines named values for
    /// air-to-air heat recovery types.
    /// </summary>
    public enum IfcAirToAirHeatRecoveryTypeEnum
    {
    }
    public class IfcAlarmType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAlarmTypeEnum2X3> PredefinedType { get; set; }
        public IfcAlarmType2X3() { }
    }
    public class IfcAngularDimension2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveDirectedCallout2X3
    {
        public IfcAngularDimension2X3() { }
    }
    public class IfcAnnotation2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public IfcAnnotation2X3() { }
    }
    public class IfcAnnotationCurveOccurrence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationOccurrence2X3
    {
        public IfcAnnotationCurveOccurrence2X3() { }
    }
    public class IfcAnnotationFillArea2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 OuterBoundary { get; set; }
        public IfcAnnotationFillArea2X3() { }
    }
    public class IfcAnnotationFillAreaOccurrence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationOccurrence2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3 FillStyleTarget { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3> GlobalOrLocal { get; set; }
        public IfcAnnotationFillAreaOccurrence2X3() { }
    }
    public class IfcAnnotationOccurrence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledItem2X3
    {
        public IfcAnnotationOccurrence2X3() { }
    }
    public class IfcAnnotationSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3 Item { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextureCoordinate2X3 TextureCoordinates { get; set; }
        public IfcAnnotationSurface2X3() { }
    }
    public class IfcAnnotationSurfaceOccurrence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationOccurrence2X3
    {
        public IfcAnnotationSurfaceOccurrence2X3() { }
    }
    public class IfcAnnotationSymbolOccurrence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationOccurrence2X3
    {
        public IfcAnnotationSymbolOccurrence2X3() { }
    }
    public class IfcAnnotationTextOccurrence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationOccurrence2X3
    {
        public IfcAnnotationTextOccurrence2X3() { }
    }
    public class IfcApplication2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3 ApplicationDeveloper { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ApplicationFullName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 ApplicationIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Version { get; set; }
        public IfcApplication2X3() { }
    }
    public class IfcAppliedValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 ApplicableDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3 AppliedValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 FixedUntilDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3 UnitBasis { get; set; }
        public IfcAppliedValue2X3() { }
    }
    public class IfcAppliedValueRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3> ArithmeticOperator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3 ComponentOfTotal { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcAppliedValueRelationship2X3() { }
    }
    public class IfcApproval2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 ApprovalDateTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ApprovalLevel { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 ApprovalQualifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ApprovalStatus { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcApproval2X3() { }
    }
    public class IfcApprovalActorRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 Actor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3 Approval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3 Role { get; set; }
        public IfcApprovalActorRelationship2X3() { }
    }
    public class IfcApprovalPropertyRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3 Approval { get; set; }
        public IfcApprovalPropertyRelationship2X3() { }
    }
    public class IfcApprovalRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3 RelatedApproval { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3 RelatingApproval { get; set; }
        public IfcApprovalRelationship2X3() { }
    }
    public class IfcArbitraryClosedProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 OuterCurve { get; set; }
        public IfcArbitraryClosedProfileDef2X3() { }
    }
    public class IfcArbitraryOpenProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3 Curve { get; set; }
        public IfcArbitraryOpenProfileDef2X3() { }
    }
    public class IfcArbitraryProfileDefWithVoids2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcArbitraryClosedProfileDef2X3
    {
        public IfcArbitraryProfileDefWithVoids2X3() { }
    }
    public class IfcAsset2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 AssetID { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3 CurrentValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3 DepreciatedValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 IncorporationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3 OriginalValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 Owner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3 ResponsiblePerson { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3 TotalReplacementCost { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 User { get; set; }
        public IfcAsset2X3() { }
    }
    public class IfcAsymmetricIShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIShapeProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TopFlangeFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TopFlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TopFlangeWidth { get; set; }
        public IfcAsymmetricIShapeProfileDef2X3() { }
    }
    public class IfcAxis1Placement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Axis { get; set; }
        public IfcAxis1Placement2X3() { }
    }
    public class IfcAxis2Placement2D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 RefDirection { get; set; }
        public IfcAxis2Placement2D2X3() { }
    }
    public class IfcAxis2Placement3D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlacement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Axis { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 RefDirection { get; set; }
        public IfcAxis2Placement3D2X3() { }
    }
    public class IfcBSplineCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3
    {
        public global::System.Nullable<bool> ClosedCurve { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm2X3> CurveForm { get; set; }
        public long Degree { get; set; }
        public global::System.Nullable<bool> SelfIntersect { get; set; }
        public IfcBSplineCurve2X3() { }
    }
    public class IfcBeam2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcBeam2X3() { }
    }
    public class IfcBeamType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBeamTypeEnum2X3> PredefinedType { get; set; }
        public IfcBeamType2X3() { }
    }
    public class IfcBezierCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve2X3
    {
        public IfcBezierCurve2X3() { }
    }
    public class IfcBlobTexture2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3
    {
        public bool RasterCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 RasterFormat { get; set; }
        public IfcBlobTexture2X3() { }
    }
    public class IfcBlock2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 XLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 YLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 ZLength { get; set; }
        public IfcBlock2X3() { }
    }
    public class IfcBoilerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoilerTypeEnum2X3> PredefinedType { get; set; }
        public IfcBoilerType2X3() { }
    }
    public class IfcBooleanClippingResult2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBooleanResult2X3
    {
        public IfcBooleanClippingResult2X3() { }
    }
    public class IfcBooleanResult2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3 FirstOperand { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperator2X3> Operator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBooleanOperand2X3 SecondOperand { get; set; }
        public IfcBooleanResult2X3() { }
    }
    public class IfcBoundaryCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcBoundaryCondition2X3() { }
    }
    public class IfcBoundaryEdgeCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure2X3 LinearStiffnessByLengthX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure2X3 LinearStiffnessByLengthY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure2X3 LinearStiffnessByLengthZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3 RotationalStiffnessByLengthX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3 RotationalStiffnessByLengthY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3 RotationalStiffnessByLengthZ { get; set; }
        public IfcBoundaryEdgeCondition2X3() { }
    }
    public class IfcBoundaryFaceCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3 LinearStiffnessByAreaX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3 LinearStiffnessByAreaY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3 LinearStiffnessByAreaZ { get; set; }
        public IfcBoundaryFaceCondition2X3() { }
    }
    public class IfcBoundaryNodeCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3 LinearStiffnessX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3 LinearStiffnessY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure2X3 LinearStiffnessZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure2X3 RotationalStiffnessX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure2X3 RotationalStiffnessY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure2X3 RotationalStiffnessZ { get; set; }
        public IfcBoundaryNodeCondition2X3() { }
    }
    public class IfcBoundaryNodeConditionWarping2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWarpingMomentMeasure2X3 WarpingStiffness { get; set; }
        public IfcBoundaryNodeConditionWarping2X3() { }
    }
    public class IfcBoundedCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3
    {
        public IfcBoundedCurve2X3() { }
    }
    public class IfcBoundedSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3
    {
        public IfcBoundedSurface2X3() { }
    }
    public class IfcBoundingBox2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 Corner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 XDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 YDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 ZDim { get; set; }
        public IfcBoundingBox2X3() { }
    }
    public class IfcBoxedHalfSpace2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3 Enclosure { get; set; }
        public IfcBoxedHalfSpace2X3() { }
    }
    public class IfcBuilding2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3 BuildingAddress { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 ElevationOfRefHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 ElevationOfTerrain { get; set; }
        public IfcBuilding2X3() { }
    }
    public class IfcBuildingElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcBuildingElement2X3() { }
    }
    public class IfcBuildingElementComponent2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcBuildingElementComponent2X3() { }
    }
    public class IfcBuildingElementPart2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3
    {
        public IfcBuildingElementPart2X3() { }
    }
    public class IfcBuildingElementProxy2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3> CompositionType { get; set; }
        public IfcBuildingElementProxy2X3() { }
    }
    public class IfcBuildingElementProxyType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBuildingElementProxyTypeEnum2X3> PredefinedType { get; set; }
        public IfcBuildingElementProxyType2X3() { }
    }
    public class IfcBuildingElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3
    {
        public IfcBuildingElementType2X3() { }
    }
    public class IfcBuildingStorey2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 Elevation { get; set; }
        public IfcBuildingStorey2X3() { }
    }
    public class IfcCShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Girth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 InternalFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WallThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Width { get; set; }
        public IfcCShapeProfileDef2X3() { }
    }
    public class IfcCableCarrierFittingType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableCarrierFittingTypeEnum2X3> PredefinedType { get; set; }
        public IfcCableCarrierFittingType2X3() { }
    }
    public class IfcCableCarrierSegmentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableCarrierSegmentTypeEnum2X3> PredefinedType { get; set; }
        public IfcCableCarrierSegmentType2X3() { }
    }
    public class IfcCableSegmentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCableSegmentTypeEnum2X3> PredefinedType { get; set; }
        public IfcCableSegmentType2X3() { }
    }
    public class IfcCalendarDate2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 DayComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber2X3 MonthComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 YearComponent { get; set; }
        public IfcCalendarDate2X3() { }
    }
    public class IfcCartesianPoint2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
    {
        public IfcCartesianPoint2X3() { }
    }
    public class IfcCartesianTransformationOperator2D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
    {
        public IfcCartesianTransformationOperator2D2X3() { }
    }
    public class IfcCartesianTransformationOperator2DnonUniform2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3
    {
        public double Scale2 { get; set; }
        public IfcCartesianTransformationOperator2DnonUniform2X3() { }
    }
    public class IfcCartesianTransformationOperator2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Axis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Axis2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 LocalOrigin { get; set; }
        public double Scale { get; set; }
        public IfcCartesianTransformationOperator2X3() { }
    }
    public class IfcCartesianTransformationOperator3D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Axis3 { get; set; }
        public IfcCartesianTransformationOperator3D2X3() { }
    }
    public class IfcCartesianTransformationOperator3DnonUniform2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator3D2X3
    {
        public double Scale2 { get; set; }
        public double Scale3 { get; set; }
        public IfcCartesianTransformationOperator3DnonUniform2X3() { }
    }
    public class IfcCenterLineProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcArbitraryOpenProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Thickness { get; set; }
        public IfcCenterLineProfileDef2X3() { }
    }
    public class IfcChamferEdgeFeature2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeFeature2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Width { get; set; }
        public IfcChamferEdgeFeature2X3() { }
    }
    public class IfcChillerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChillerTypeEnum2X3> PredefinedType { get; set; }
        public IfcChillerType2X3() { }
    }
    public class IfcCircle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public IfcCircle2X3() { }
    }
    public class IfcCircleHollowProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircleProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WallThickness { get; set; }
        public IfcCircleHollowProfileDef2X3() { }
    }
    public class IfcCircleProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public IfcCircleProfileDef2X3() { }
    }
    public class IfcClassification2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Edition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 EditionDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Source { get; set; }
        public IfcClassification2X3() { }
    }
    public class IfcClassificationItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3 ItemOf { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotationFacet2X3 Notation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Title { get; set; }
        public IfcClassificationItem2X3() { }
    }
    public class IfcClassificationItemRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationItem2X3 RelatingItem { get; set; }
        public IfcClassificationItemRelationship2X3() { }
    }
    public class IfcClassificationNotation2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcClassificationNotation2X3() { }
    }
    public class IfcClassificationNotationFacet2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 NotationValue { get; set; }
        public IfcClassificationNotationFacet2X3() { }
    }
    public class IfcClassificationReference2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassification2X3 ReferencedSource { get; set; }
        public IfcClassificationReference2X3() { }
    }
    public class IfcClosedShell2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectedFaceSet2X3
    {
        public IfcClosedShell2X3() { }
    }
    public class IfcCoilType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoilTypeEnum2X3? PredefinedType { get; set; }
        public IfcCoilType2X3() { }
    }
    public class IfcColourRgb2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourSpecification2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 Blue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 Green { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 Red { get; set; }
        public IfcColourRgb2X3() { }
    }
    public class IfcColourSpecification2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcColourSpecification2X3() { }
    }
    public class IfcColumn2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcColumn2X3() { }
    }
    public class IfcColumnType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum2X3? PredefinedType { get; set; }
        public IfcColumnType2X3() { }
    }
    public class IfcComplexProperty2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 UsageName { get; set; }
        public IfcComplexProperty2X3() { }
    }
    public class IfcCompositeCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3
    {
        public global::System.Nullable<bool> SelfIntersect { get; set; }
        public IfcCompositeCurve2X3() { }
    }
    public class IfcCompositeCurveSegment2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 ParentCurve { get; set; }
        public bool SameSense { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransitionCode2X3> Transition { get; set; }
        public IfcCompositeCurveSegment2X3() { }
    }
    public class IfcCompositeProfileDef
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Label { get; set; }
        public IfcCompositeProfileDef() { }
    }
    public class IfcCompositeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Label { get; set; }
        public IfcCompositeProfileDef2X3() { }
    }
    public class IfcCompressorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompressorTypeEnum2X3? PredefinedType { get; set; }
        public IfcCompressorType2X3() { }
    }
    public class IfcCondenserType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCondenserTypeEnum2X3? PredefinedType { get; set; }
        public IfcCondenserType2X3() { }
    }
    public class IfcCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public IfcCondition2X3() { }
    }
    public class IfcConditionCriterion2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect2X3 Criterion { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 CriterionDateTime { get; set; }
        public IfcConditionCriterion2X3() { }
    }
    public class IfcConic2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 Position { get; set; }
        public IfcConic2X3() { }
    }
    public class IfcConnectedFaceSet
    {
        public IfcConnectedFaceSet() { }
    }
    public class IfcConnectedFaceSet2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public IfcConnectedFaceSet2X3() { }
    }
    public class IfcConnectionCurveGeometry
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve CurveOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve CurveOnRelatingElement { get; set; }
        public IfcConnectionCurveGeometry() { }
    }
    public class IfcConnectionCurveGeometry2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve2X3 CurveOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveOrEdgeCurve2X3 CurveOnRelatingElement { get; set; }
        public IfcConnectionCurveGeometry2X3() { }
    }
    public class IfcConnectionGeometry
    {
        public IfcConnectionGeometry() { }
    }
    public class IfcConnectionGeometry2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcConnectionGeometry2X3() { }
    }
    public class IfcConnectionPointEccentricity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionPointGeometry2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 EccentricityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 EccentricityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 EccentricityInZ { get; set; }
        public IfcConnectionPointEccentricity2X3() { }
    }
    public class IfcConnectionPointGeometry2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3 PointOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPointOrVertexPoint2X3 PointOnRelatingElement { get; set; }
        public IfcConnectionPointGeometry2X3() { }
    }
    public class IfcConnectionPortGeometry2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 LocationAtRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 LocationAtRelatingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 ProfileOfPort { get; set; }
        public IfcConnectionPortGeometry2X3() { }
    }
    public class IfcConnectionSurfaceGeometry2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3 SurfaceOnRelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceOrFaceSurface2X3 SurfaceOnRelatingElement { get; set; }
        public IfcConnectionSurfaceGeometry2X3() { }
    }
    public class IfcConstraint2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConstraintEnum2X3? ConstraintGrade { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ConstraintSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 CreatingActor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 CreationTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedGrade { get; set; }
        public IfcConstraint2X3() { }
    }
    public class IfcConstraintAggregationRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogicalOperatorEnum2X3> LogicalAggregator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3 RelatingConstraint { get; set; }
        public IfcConstraintAggregationRelationship2X3() { }
    }
    public class IfcConstraintClassificationRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3 ClassifiedConstraint { get; set; }
        public IfcConstraintClassificationRelationship2X3() { }
    }
    public class IfcConstraintRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3 RelatingConstraint { get; set; }
        public IfcConstraintRelationship2X3() { }
    }
    public class IfcConstructionEquipmentResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3
    {
        public IfcConstructionEquipmentResource2X3() { }
    }
    public class IfcConstructionMaterialResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRatioMeasure2X3 UsageRatio { get; set; }
        public IfcConstructionMaterialResource2X3() { }
    }
    public class IfcConstructionProductResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3
    {
        public IfcConstructionProductResource2X3() { }
    }
    public class IfcConstructionResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3 BaseQuantity { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum2X3> ResourceConsumption { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ResourceGroup { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 ResourceIdentifier { get; set; }
        public IfcConstructionResource2X3() { }
    }
    public class IfcContextDependentUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcContextDependentUnit2X3() { }
    }
    public class IfcControl2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public IfcControl2X3() { }
    }
    public class IfcControllerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum2X3? PredefinedType { get; set; }
        public IfcControllerType2X3() { }
    }
    public class IfcConversionBasedUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3 ConversionFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcConversionBasedUnit2X3() { }
    }
    public class IfcCooledBeamType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum2X3> PredefinedType { get; set; }
        public IfcCooledBeamType2X3() { }
    }
    public class IfcCoolingTowerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum2X3> PredefinedType { get; set; }
        public IfcCoolingTowerType2X3() { }
    }
    public class IfcCoordinatedUniversalTimeOffset2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay2X3 HourOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3 MinuteOffset { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAheadOrBehind2X3> Sense { get; set; }
        public IfcCoordinatedUniversalTimeOffset2X3() { }
    }
    public class IfcCostItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public IfcCostItem2X3() { }
    }
    public class IfcCostSchedule2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum2X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 PreparedBy { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 SubmittedBy { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 SubmittedOn { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 UpdateDate { get; set; }
        public IfcCostSchedule2X3() { }
    }
    public class IfcCostValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Condition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 CostType { get; set; }
        public IfcCostValue2X3() { }
    }
    public class IfcCovering2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3> PredefinedType { get; set; }
        public IfcCovering2X3() { }
    }
    public class IfcCoveringType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum2X3> PredefinedType { get; set; }
        public IfcCoveringType2X3() { }
    }
    public class IfcCraneRailAShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseDepth1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseDepth2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseDepth3 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseWidth2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseWidth4 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 HeadDepth2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 HeadDepth3 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 HeadWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebThickness { get; set; }
        public IfcCraneRailAShapeProfileDef2X3() { }
    }
    public class IfcCraneRailFShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseDepth1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BaseDepth2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 HeadDepth2 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 HeadDepth3 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 HeadWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebThickness { get; set; }
        public IfcCraneRailFShapeProfileDef2X3() { }
    }
    public class IfcCrewResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3
    {
        public IfcCrewResource2X3() { }
    }
    public class IfcCsgPrimitive3D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Position { get; set; }
        public IfcCsgPrimitive3D2X3() { }
    }
    public class IfcCsgSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect2X3 TreeRootExpression { get; set; }
        public IfcCsgSolid2X3() { }
    }
    public class IfcCurrencyRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 ExchangeRate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDateAndTime2X3 RateDateTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLibraryInformation2X3 RateSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3 RelatedMonetaryUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMonetaryUnit2X3 RelatingMonetaryUnit { get; set; }
        public IfcCurrencyRelationship2X3() { }
    }
    public class IfcCurtainWall2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcCurtainWall2X3() { }
    }
    public class IfcCurtainWallType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurtainWallTypeEnum2X3> PredefinedType { get; set; }
        public IfcCurtainWallType2X3() { }
    }
    public class IfcCurve
    {
        public IfcCurve() { }
    }
    public class IfcCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcCurve2X3() { }
    }
    public class IfcCurveBoundedPlane2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlane2X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 OuterBoundary { get; set; }
        public IfcCurveBoundedPlane2X3() { }
    }
    public class IfcCurveStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColour2X3 CurveColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveFontOrScaledCurveFontSelect2X3 CurveFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 CurveWidth { get; set; }
        public IfcCurveStyle2X3() { }
    }
    public class IfcCurveStyleFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcCurveStyleFont2X3() { }
    }
    public class IfcCurveStyleFontAndScaling2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurveStyleFontSelect2X3 CurveFont { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 CurveFontScaling { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcCurveStyleFontAndScaling2X3() { }
    }
    public class IfcCurveStyleFontPattern2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 InvisibleSegmentLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 VisibleSegmentLength { get; set; }
        public IfcCurveStyleFontPattern2X3() { }
    }
    public class IfcDamperType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDamperTypeEnum2X3? PredefinedType { get; set; }
        public IfcDamperType2X3() { }
    }
    public class IfcDateAndTime2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 DateComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalTime2X3 TimeComponent { get; set; }
        public IfcDateAndTime2X3() { }
    }
    public class IfcDefinedSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDefinedSymbolSelect2X3 Definition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3 Target { get; set; }
        public IfcDefinedSymbol2X3() { }
    }
    public class IfcDerivedProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Label { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3 Operator { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 ParentProfile { get; set; }
        public IfcDerivedProfileDef2X3() { }
    }
    public class IfcDerivedUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedUnitEnum2X3> UnitType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedType { get; set; }
        public IfcDerivedUnit2X3() { }
    }
    public class IfcDerivedUnitElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public long Exponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3 Unit { get; set; }
        public IfcDerivedUnitElement2X3() { }
    }
    public class IfcDiameterDimension2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveDirectedCallout2X3
    {
        public IfcDiameterDimension2X3() { }
    }
    public class IfcDimensionCalloutRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3
    {
        public IfcDimensionCalloutRelationship2X3() { }
    }
    public class IfcDimensionCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3
    {
        public IfcDimensionCurve2X3() { }
    }
    public class IfcDimensionCurveDirectedCallout2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3
    {
        public IfcDimensionCurveDirectedCallout2X3() { }
    }
    public class IfcDimensionCurveTerminator2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTerminatorSymbol2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionExtentUsage2X3> Role { get; set; }
        public IfcDimensionCurveTerminator2X3() { }
    }
    public class IfcDimensionPair2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3
    {
        public IfcDimensionPair2X3() { }
    }
    public class IfcDimensionalExponents2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public long AmountOfSubstanceExponent { get; set; }
        public long ElectricCurrentExponent { get; set; }
        public long LengthExponent { get; set; }
        public long LuminousIntensityExponent { get; set; }
        public long MassExponent { get; set; }
        public long ThermodynamicTemperatureExponent { get; set; }
        public long TimeExponent { get; set; }
        public IfcDimensionalExponents2X3() { }
    }
    public class IfcDirection
    {
        public IfcDirection() { }
    }
    public class IfcDirection2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcDirection2X3() { }
    }
    public class IfcDiscreteAccessory2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3
    {
        public IfcDiscreteAccessory2X3() { }
    }
    public class IfcDiscreteAccessoryType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponentType2X3
    {
        public IfcDiscreteAccessoryType2X3() { }
    }
    public class IfcDistributionChamberElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcDistributionChamberElement2X3() { }
    }
    public class IfcDistributionChamberElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDistributionChamberElementTypeEnum2X3> PredefinedType { get; set; }
        public IfcDistributionChamberElementType2X3() { }
    }
    public class IfcDistributionControlElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 ControlElementId { get; set; }
        public IfcDistributionControlElement2X3() { }
    }
    public class IfcDistributionControlElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3
    {
        public IfcDistributionControlElementType2X3() { }
    }
    public class IfcDistributionElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcDistributionElement2X3() { }
    }
    public class IfcDistributionElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3
    {
        public IfcDistributionElementType2X3() { }
    }
    public class IfcDistributionFlowElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3
    {
        public IfcDistributionFlowElement2X3() { }
    }
    public class IfcDistributionFlowElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3
    {
        public IfcDistributionFlowElementType2X3() { }
    }
    public class IfcDistributionPort2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum2X3> FlowDirection { get; set; }
        public IfcDistributionPort2X3() { }
    }
    public class IfcDocumentElectronicFormat2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 FileExtension { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 MimeContentType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 MimeSubtype { get; set; }
        public IfcDocumentElectronicFormat2X3() { }
    }
    public class IfcDocumentInformation2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentConfidentialityEnum2X3? Confidentiality { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDateAndTime2X3 CreationTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 DocumentId { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 DocumentOwner { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentElectronicFormat2X3 ElectronicFormat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 IntendedUse { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDateAndTime2X3 LastRevisionTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Revision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Scope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentStatusEnum2X3? Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 ValidFrom { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 ValidUntil { get; set; }
        public IfcDocumentInformation2X3() { }
    }
    public class IfcDocumentInformationRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentInformation2X3 RelatingDocument { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 RelationshipType { get; set; }
        public IfcDocumentInformationRelationship2X3() { }
    }
    public class IfcDocumentReference2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public IfcDocumentReference2X3() { }
    }
    public class IfcDoor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallWidth { get; set; }
        public IfcDoor2X3() { }
    }
    public class IfcDoorLiningProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CasingDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CasingThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LiningDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 LiningOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LiningThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 ShapeAspectStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 ThresholdDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 ThresholdOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 ThresholdThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 TransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TransomThickness { get; set; }
        public IfcDoorLiningProperties2X3() { }
    }
    public class IfcDoorPanelProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 PanelDepth { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelOperationEnum2X3> PanelOperation { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorPanelPositionEnum2X3> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 PanelWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 ShapeAspectStyle { get; set; }
        public IfcDoorPanelProperties2X3() { }
    }
    public class IfcDoorStyle
    {
        /// <summary>
        /// The IfcDoorStyleConstructionEnum type in this stub is empty, so this non-nullable
        /// property starts at 0, a value with no name.
        /// </summary>
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyleConstructionEnum ConstructionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDoorStyleOperationEnum OperationType { get; set; }
        public bool ParameterTakesPrecedence { get; set; }
        public bool Sizeable { get; set; }
        public IfcDoorStyle() { }
    }
    public class IfcDoorStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeProduct2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleConstructionEnum2X3> ConstructionType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDoorStyleOperationEnum2X3> OperationType { get; set; }
        public bool ParameterTakesPrecedence { get; set; }
        public bool Sizeable { get; set; }
        public IfcDoorStyle2X3() { }
    }
    /// <summary>
    /// This stub enum has no members, whereas the IFC2X3 door style construction enumeration names
    /// each construction kind.
    /// </summary>
    public enum IfcDoorStyleConstructionEnum
    {
    }
    /// <summary>
    /// This stub enum is empty, while the IFC2X3 door style operation enumeration names each way a
    /// door can open.
    /// </summary>
    public enum IfcDoorStyleOperationEnum
    {
    }
    public class IfcDraughtingCallout2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcDraughtingCallout2X3() { }
    }
    public class IfcDraughtingCalloutRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3 RelatedDraughtingCallout { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3 RelatingDraughtingCallout { get; set; }
        public IfcDraughtingCalloutRelationship2X3() { }
    }
    public class IfcDraughtingPreDefinedColour2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedColour2X3
    {
        public IfcDraughtingPreDefinedColour2X3() { }
    }
    public class IfcDraughtingPreDefinedCurveFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedCurveFont2X3
    {
        public IfcDraughtingPreDefinedCurveFont2X3() { }
    }
    public class IfcDraughtingPreDefinedTextFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTextFont2X3
    {
        public IfcDraughtingPreDefinedTextFont2X3() { }
    }
    public class IfcDuctFittingType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3> PredefinedType { get; set; }
        public IfcDuctFittingType2X3() { }
    }
    public class IfcDuctSegmentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3> PredefinedType { get; set; }
        public IfcDuctSegmentType2X3() { }
    }
    public class IfcDuctSilencerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3> PredefinedType { get; set; }
        public IfcDuctSilencerType2X3() { }
    }
    public class IfcEdge2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3 EdgeEnd { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3 EdgeStart { get; set; }
        public IfcEdge2X3() { }
    }
    public class IfcEdgeCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 EdgeGeometry { get; set; }
        public bool SameSense { get; set; }
        public IfcEdgeCurve2X3() { }
    }
    public class IfcEdgeFeature2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FeatureLength { get; set; }
        public IfcEdgeFeature2X3() { }
    }
    public class IfcEdgeLoop2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLoop2X3
    {
        public IfcEdgeLoop2X3() { }
    }
    public class IfcElectricApplianceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricApplianceTypeEnum2X3> PredefinedType { get; set; }
        public IfcElectricApplianceType2X3() { }
    }
    public class IfcElectricDistributionPoint2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowController2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3> DistributionPointFunction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedFunction { get; set; }
        public IfcElectricDistributionPoint2X3() { }
    }
    public class IfcElectricFlowStorageDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricFlowStorageDeviceTypeEnum2X3> PredefinedType { get; set; }
        public IfcElectricFlowStorageDeviceType2X3() { }
    }
    public class IfcElectricGeneratorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricGeneratorTypeEnum2X3> PredefinedType { get; set; }
        public IfcElectricGeneratorType2X3() { }
    }
    public class IfcElectricHeaterType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricHeaterTypeEnum2X3> PredefinedType { get; set; }
        public IfcElectricHeaterType2X3() { }
    }
    public class IfcElectricMotorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricMotorTypeEnum2X3> PredefinedType { get; set; }
        public IfcElectricMotorType2X3() { }
    }
    public class IfcElectricTimeControlType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricTimeControlTypeEnum2X3> PredefinedType { get; set; }
        public IfcElectricTimeControlType2X3() { }
    }
    public class IfcElectricalBaseProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyProperties2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentEnum2X3> ElectricCurrentType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure2X3 FullLoadCurrent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3 InputFrequency { get; set; }
        public long InputPhase { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricVoltageMeasure2X3 InputVoltage { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3 MaximumPowerInput { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricCurrentMeasure2X3 MinimumCircuitCurrent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3 RatedPowerInput { get; set; }
        public IfcElectricalBaseProperties2X3() { }
    }
    public class IfcElectricalCircuit2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSystem2X3
    {
        public IfcElectricalCircuit2X3() { }
    }
    public class IfcElectricalElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcElectricalElement2X3() { }
    }
    public class IfcElement
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier Tag { get; set; }
        public IfcElement() { }
    }
    public class IfcElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 Tag { get; set; }
        public IfcElement2X3() { }
    }
    public class IfcElementAssembly2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3> AssemblyPlace { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementAssemblyTypeEnum2X3> PredefinedType { get; set; }
        public IfcElementAssembly2X3() { }
    }
    public class IfcElementComponent2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcElementComponent2X3() { }
    }
    public class IfcElementComponentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3
    {
        public IfcElementComponentType2X3() { }
    }
    public class IfcElementQuantity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 MethodOfMeasurement { get; set; }
        public IfcElementQuantity2X3() { }
    }
    public class IfcElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeProduct2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ElementType { get; set; }
        public IfcElementType2X3() { }
    }
    public class IfcElementarySurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Position { get; set; }
        public IfcElementarySurface2X3() { }
    }
    public class IfcEllipse2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 SemiAxis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 SemiAxis2 { get; set; }
        public IfcEllipse2X3() { }
    }
    public class IfcEllipseProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 SemiAxis1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 SemiAxis2 { get; set; }
        public IfcEllipseProfileDef2X3() { }
    }
    public class IfcEnergyConversionDevice2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcEnergyConversionDevice2X3() { }
    }
    public class IfcEnergyConversionDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcEnergyConversionDeviceType2X3() { }
    }
    public class IfcEnergyProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnergySequenceEnum2X3> EnergySequence { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedEnergySequence { get; set; }
        public IfcEnergyProperties2X3() { }
    }
    public class IfcEnvironmentalImpactValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEnvironmentalImpactCategoryEnum2X3> Category { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ImpactType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedCategory { get; set; }
        public IfcEnvironmentalImpactValue2X3() { }
    }
    public class IfcEquipmentElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcEquipmentElement2X3() { }
    }
    public class IfcEquipmentStandard2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public IfcEquipmentStandard2X3() { }
    }
    public class IfcEvaporativeCoolerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporativeCoolerTypeEnum2X3? PredefinedType { get; set; }
        public IfcEvaporativeCoolerType2X3() { }
    }
    public class IfcEvaporatorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcEvaporatorTypeEnum2X3? PredefinedType { get; set; }
        public IfcEvaporatorType2X3() { }
    }
    public class IfcExtendedMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcExtendedMaterialProperties2X3() { }
    }
    public class IfcExternalReference2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 ItemReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Location { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcExternalReference2X3() { }
    }
    public class IfcExternallyDefinedHatchStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public IfcExternallyDefinedHatchStyle2X3() { }
    }
    public class IfcExternallyDefinedSurfaceStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public IfcExternallyDefinedSurfaceStyle2X3() { }
    }
    public class IfcExternallyDefinedSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public IfcExternallyDefinedSymbol2X3() { }
    }
    public class IfcExternallyDefinedTextFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public IfcExternallyDefinedTextFont2X3() { }
    }
    public class IfcExtrudedAreaSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptAreaSolid2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 ExtrudedDirection { get; set; }
        public IfcExtrudedAreaSolid2X3() { }
    }
    public class IfcFace2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public IfcFace2X3() { }
    }
    public class IfcFaceBasedSurfaceModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcFaceBasedSurfaceModel2X3() { }
    }
    public class IfcFaceBound2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLoop2X3 Bound { get; set; }
        public bool Orientation { get; set; }
        public IfcFaceBound2X3() { }
    }
    public class IfcFaceOuterBound2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFaceBound2X3
    {
        public IfcFaceOuterBound2X3() { }
    }
    public class IfcFaceSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFace2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 FaceSurface { get; set; }
        public bool SameSense { get; set; }
        public IfcFaceSurface2X3() { }
    }
    public class IfcFacetedBrep2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3
    {
        public IfcFacetedBrep2X3() { }
    }
    public class IfcFacetedBrepWithVoids2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3
    {
        public IfcFacetedBrepWithVoids2X3() { }
    }
    public class IfcFailureConnectionCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 CompressionFailureX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 CompressionFailureY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 CompressionFailureZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 TensionFailureX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 TensionFailureY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 TensionFailureZ { get; set; }
        public IfcFailureConnectionCondition2X3() { }
    }
    public class IfcFanType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum2X3> PredefinedType { get; set; }
        public IfcFanType2X3() { }
    }
    public class IfcFastener2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3
    {
        public IfcFastener2X3() { }
    }
    public class IfcFastenerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponentType2X3
    {
        public IfcFastenerType2X3() { }
    }
    public class IfcFeatureElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcFeatureElement2X3() { }
    }
    public class IfcFeatureElementAddition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElement2X3
    {
        public object ProjectsElements { get; set; }
        public IfcFeatureElementAddition2X3() { }
    }
    public class IfcFeatureElementSubtraction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElement2X3
    {
        public object VoidsElements { get; set; }
        public IfcFeatureElementSubtraction2X3() { }
    }
    public class IfcFillAreaStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3
    {
        public IfcFillAreaStyle2X3() { }
    }
    public class IfcFillAreaStyleHatching2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 HatchLineAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurveStyle2X3 HatchLineAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 PatternStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 PointOfReferenceHatchLine { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3 StartOfNextHatchLine { get; set; }
        public IfcFillAreaStyleHatching2X3() { }
    }
    public class IfcFillAreaStyleTileSymbolWithStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSymbolOccurrence2X3 Symbol { get; set; }
        public IfcFillAreaStyleTileSymbolWithStyle2X3() { }
    }
    public class IfcFillAreaStyleTiles2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOneDirectionRepeatFactor2X3 TilingPattern { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 TilingScale { get; set; }
        public IfcFillAreaStyleTiles2X3() { }
    }
    public class IfcFilterType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTreatmentDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFilterTypeEnum2X3> PredefinedType { get; set; }
        public IfcFilterType2X3() { }
    }
    public class IfcFireSuppressionTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFireSuppressionTerminalTypeEnum2X3> PredefinedType { get; set; }
        public IfcFireSuppressionTerminalType2X3() { }
    }
    public class IfcFlowController2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowController2X3() { }
    }
    public class IfcFlowControllerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowControllerType2X3() { }
    }
    public class IfcFlowFitting2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowFitting2X3() { }
    }
    public class IfcFlowFittingType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowFittingType2X3() { }
    }
    public class IfcFlowInstrumentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowInstrumentTypeEnum2X3> PredefinedType { get; set; }
        public IfcFlowInstrumentType2X3() { }
    }
    public class IfcFlowMeterType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowMeterTypeEnum2X3> PredefinedType { get; set; }
        public IfcFlowMeterType2X3() { }
    }
    public class IfcFlowMovingDevice2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowMovingDevice2X3() { }
    }
    public class IfcFlowMovingDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowMovingDeviceType2X3() { }
    }
    public class IfcFlowSegment2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowSegment2X3() { }
    }
    public class IfcFlowSegmentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowSegmentType2X3() { }
    }
    public class IfcFlowStorageDevice2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowStorageDevice2X3() { }
    }
    public class IfcFlowStorageDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowStorageDeviceType2X3() { }
    }
    public class IfcFlowTerminal2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowTerminal2X3() { }
    }
    public class IfcFlowTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowTerminalType2X3() { }
    }
    public class IfcFlowTreatmentDevice2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3
    {
        public IfcFlowTreatmentDevice2X3() { }
    }
    public class IfcFlowTreatmentDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElementType2X3
    {
        public IfcFlowTreatmentDeviceType2X3() { }
    }
    public class IfcFluidFlowProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 FlowConditionSingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 FlowConditionTimeSeries { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3 FlowrateSingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 FlowrateTimeSeries { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 Fluid { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3 PressureSingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 PressureTimeSeries { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum2X3> PropertySource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 TemperatureSingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 TemperatureTimeSeries { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedPropertySource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearVelocityMeasure2X3 VelocitySingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 VelocityTimeSeries { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 WetBulbTemperatureSingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 WetBulbTemperatureTimeSeries { get; set; }
        public IfcFluidFlowProperties2X3() { }
    }
    public class IfcFooting2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3> PredefinedType { get; set; }
        public IfcFooting2X3() { }
    }
    public class IfcFuelProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 CarbonContent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 CombustionTemperature { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3 HigherHeatingValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatingValueMeasure2X3 LowerHeatingValue { get; set; }
        public IfcFuelProperties2X3() { }
    }
    public class IfcFurnishingElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcFurnishingElement2X3() { }
    }
    public class IfcFurnishingElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3
    {
        public IfcFurnishingElementType2X3() { }
    }
    public class IfcFurnitureStandard2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public IfcFurnitureStandard2X3() { }
    }
    public class IfcFurnitureType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAssemblyPlaceEnum2X3> AssemblyPlace { get; set; }
        public IfcFurnitureType2X3() { }
    }
    public class IfcGasTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3> PredefinedType { get; set; }
        public IfcGasTerminalType2X3() { }
    }
    public class IfcGeneralMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassDensityMeasure2X3 MassDensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure2X3 MolecularWeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 Porosity { get; set; }
        public IfcGeneralMaterialProperties2X3() { }
    }
    public class IfcGeneralProfileProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MaximumPlateThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MinimumPlateThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Perimeter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassPerLengthMeasure2X3 PhysicalWeight { get; set; }
        public IfcGeneralProfileProperties2X3() { }
    }
    public class IfcGeometricCurveSet
    {
        public IfcGeometricCurveSet() { }
    }
    public class IfcGeometricCurveSet2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricSet2X3
    {
        public IfcGeometricCurveSet2X3() { }
    }
    public class IfcGeometricRepresentationContext
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionCount CoordinateSpaceDimension { get; set; }
        public double Precision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection TrueNorth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement WorldCoordinateSystem { get; set; }
        public IfcGeometricRepresentationContext() { }
    }
    public class IfcGeometricRepresentationContext2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDimensionCount2X3 CoordinateSpaceDimension { get; set; }
        public double Precision { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 TrueNorth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 WorldCoordinateSystem { get; set; }
        public IfcGeometricRepresentationContext2X3() { }
    }
    public class IfcGeometricRepresentationItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3
    {
        public IfcGeometricRepresentationItem2X3() { }
    }
    public class IfcGeometricRepresentationSubContext
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext ParentContext { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure TargetScale { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum TargetView { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel UserDefinedTargetView { get; set; }
        public IfcGeometricRepresentationSubContext() { }
    }
    public class IfcGeometricRepresentationSubContext2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationContext2X3 ParentContext { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 TargetScale { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum2X3> TargetView { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedTargetView { get; set; }
        public IfcGeometricRepresentationSubContext2X3() { }
    }
    public class IfcGeometricSet
    {
        public IfcGeometricSet() { }
    }
    public class IfcGeometricSet2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcGeometricSet2X3() { }
    }
    public class IfcGrid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public IfcGrid2X3() { }
    }
    public class IfcGridAxis2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 AxisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 AxisTag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3 SameSense { get; set; }
        public IfcGridAxis2X3() { }
    }
    public class IfcGridPlacement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualGridIntersection2X3 PlacementLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualGridIntersection2X3 PlacementRefDirection { get; set; }
        public IfcGridPlacement2X3() { }
    }
    public class IfcGroup2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public object IsGroupedBy { get; set; }
        public IfcGroup2X3() { }
    }
    public class IfcHalfSpaceSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public bool AgreementFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 BaseSurface { get; set; }
        public IfcHalfSpaceSolid2X3() { }
    }
    public class IfcHeatExchangerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3> PredefinedType { get; set; }
        public IfcHeatExchangerType2X3() { }
    }
    public class IfcHumidifierType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum2X3> PredefinedType { get; set; }
        public IfcHumidifierType2X3() { }
    }
    public class IfcHygroscopicMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIsothermalMoistureCapacityMeasure2X3 IsothermalMoistureCapacity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 LowerVaporResistanceFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure2X3 MoistureDiffusivity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 UpperVaporResistanceFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcVaporPermeabilityMeasure2X3 VaporPermeability { get; set; }
        public IfcHygroscopicMaterialProperties2X3() { }
    }
    public class IfcIShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebThickness { get; set; }
        public IfcIShapeProfileDef2X3() { }
    }
    public class IfcImageTexture2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 UrlReference { get; set; }
        public IfcImageTexture2X3() { }
    }
    public class IfcInventory2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3 CurrentValue { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum2X3> InventoryType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 Jurisdiction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 LastUpdateDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue2X3 OriginalValue { get; set; }
        public IfcInventory2X3() { }
    }
    public class IfcIrregularTimeSeries2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3
    {
        public IfcIrregularTimeSeries2X3() { }
    }
    public class IfcIrregularTimeSeriesValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 TimeStamp { get; set; }
        public IfcIrregularTimeSeriesValue2X3() { }
    }
    public class IfcJunctionBoxType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcJunctionBoxTypeEnum2X3> PredefinedType { get; set; }
        public IfcJunctionBoxType2X3() { }
    }
    public class IfcLShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 LegSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Thickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Width { get; set; }
        public IfcLShapeProfileDef2X3() { }
    }
    public class IfcLaborResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 SkillSet { get; set; }
        public IfcLaborResource2X3() { }
    }
    public class IfcLampType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLampTypeEnum2X3> PredefinedType { get; set; }
        public IfcLampType2X3() { }
    }
    public class IfcLibraryInformation2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3 Publisher { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Version { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate2X3 VersionDate { get; set; }
        public IfcLibraryInformation2X3() { }
    }
    public class IfcLibraryReference2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcExternalReference2X3
    {
        public IfcLibraryReference2X3() { }
    }
    public class IfcLightDistributionData2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 MainPlaneAngle { get; set; }
        public IfcLightDistributionData2X3() { }
    }
    public class IfcLightFixtureType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightFixtureTypeEnum2X3> PredefinedType { get; set; }
        public IfcLightFixtureType2X3() { }
    }
    public class IfcLightIntensityDistribution2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionCurveEnum2X3? LightDistributionCurve { get; set; }
        public IfcLightIntensityDistribution2X3() { }
    }
    public class IfcLightSource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 AmbientIntensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 Intensity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 LightColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcLightSource2X3() { }
    }
    public class IfcLightSourceAmbient2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3
    {
        public IfcLightSourceAmbient2X3() { }
    }
    public class IfcLightSourceDirectional2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Orientation { get; set; }
        public IfcLightSourceDirectional2X3() { }
    }
    public class IfcLightSourceGoniometric2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 ColourAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 ColourTemperature { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionDataSourceSelect2X3 LightDistributionDataSource { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3> LightEmissionSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousFluxMeasure2X3 LuminousFlux { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Position { get; set; }
        public IfcLightSourceGoniometric2X3() { }
    }
    public class IfcLightSourcePositional2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 ConstantAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 DistanceAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 QuadricAttenuation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public IfcLightSourcePositional2X3() { }
    }
    public class IfcLightSourceSpot2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourcePositional2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure2X3 BeamWidthAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 ConcentrationExponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Orientation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure2X3 SpreadAngle { get; set; }
        public IfcLightSourceSpot2X3() { }
    }
    public class IfcLine2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVector2X3 Dir { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 Pnt { get; set; }
        public IfcLine2X3() { }
    }
    public class IfcLinearDimension2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveDirectedCallout2X3
    {
        public IfcLinearDimension2X3() { }
    }
    public class IfcLocalPlacement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3 PlacementRelTo { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 RelativePlacement { get; set; }
        public IfcLocalPlacement2X3() { }
    }
    public class IfcLocalTime2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3 DaylightSavingOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHourInDay2X3 HourComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3 MinuteComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSecondInMinute2X3 SecondComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCoordinatedUniversalTimeOffset2X3 Zone { get; set; }
        public IfcLocalTime2X3() { }
    }
    public class IfcLoop2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public IfcLoop2X3() { }
    }
    public class IfcManifoldSolidBrep2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3 Outer { get; set; }
        public IfcManifoldSolidBrep2X3() { }
    }
    public class IfcMappedItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationMap2X3 MappingSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2X3 MappingTarget { get; set; }
        public IfcMappedItem2X3() { }
    }
    public class IfcMaterial
    {
        public IfcMaterial() { }
    }
    public class IfcMaterial2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcMaterial2X3() { }
    }
    public class IfcMaterialClassificationRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 ClassifiedMaterial { get; set; }
        public IfcMaterialClassificationRelationship2X3() { }
    }
    public class IfcMaterialDefinitionRepresentation2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 RepresentedMaterial { get; set; }
        public IfcMaterialDefinitionRepresentation2X3() { }
    }
    public class IfcMaterialLayer2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLogical2X3 IsVentilated { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LayerThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 Material { get; set; }
        public object ToMaterialLayerSet { get; set; }
        public IfcMaterialLayer2X3() { }
    }
    public class IfcMaterialLayerSet2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 LayerSetName { get; set; }
        public IfcMaterialLayerSet2X3() { }
    }
    public class IfcMaterialLayerSetUsage2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDirectionSenseEnum2X3> DirectionSense { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3 ForLayerSet { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLayerSetDirectionEnum2X3> LayerSetDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 OffsetFromReferenceLine { get; set; }
        public IfcMaterialLayerSetUsage2X3() { }
    }
    public class IfcMaterialList2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcMaterialList2X3() { }
    }
    public class IfcMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3 Material { get; set; }
        public IfcMaterialProperties2X3() { }
    }
    public class IfcMeasureWithUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 UnitComponent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3 ValueComponent { get; set; }
        public IfcMeasureWithUnit2X3() { }
    }
    public class IfcMechanicalConcreteMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 AdmixturesDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3 CompressiveStrength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MaxAggregateSize { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 ProtectivePoreRatio { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 WaterImpermeability { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Workability { get; set; }
        public IfcMechanicalConcreteMaterialProperties2X3() { }
    }
    public class IfcMechanicalFastener2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastener2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 NominalLength { get; set; }
        public IfcMechanicalFastener2X3() { }
    }
    public class IfcMechanicalFastenerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFastenerType2X3
    {
        public IfcMechanicalFastenerType2X3() { }
    }
    public class IfcMechanicalMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3 DynamicViscosity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 PoissonRatio { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3 ShearModulus { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3 ThermalExpansionCoefficient { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3 YoungModulus { get; set; }
        public IfcMechanicalMaterialProperties2X3() { }
    }
    public class IfcMechanicalSteelMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3 HardeningModule { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 PlasticStrain { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3 ProportionalStress { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 UltimateStrain { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3 UltimateStress { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3 YieldStress { get; set; }
        public IfcMechanicalSteelMaterialProperties2X3() { }
    }
    public class IfcMember2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcMember2X3() { }
    }
    public class IfcMemberType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3? PredefinedType { get; set; }
        public IfcMemberType2X3() { }
    }
    public class IfcMetric2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBenchmarkEnum2X3? Benchmark { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3 DataValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ValueSource { get; set; }
        public IfcMetric2X3() { }
    }
    public class IfcMonetaryUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurrencyEnum2X3? Currency { get; set; }
        public IfcMonetaryUnit2X3() { }
    }
    public class IfcMotorConnectionType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum2X3? PredefinedType { get; set; }
        public IfcMotorConnectionType2X3() { }
    }
    public class IfcMove2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3 MoveFrom { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3 MoveTo { get; set; }
        public IfcMove2X3() { }
    }
    public class IfcNamedUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionalExponents2X3 Dimensions { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnitEnum2X3> UnitType { get; set; }
        public IfcNamedUnit2X3() { }
    }
    public class IfcObject2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ObjectType { get; set; }
        public IfcObject2X3() { }
    }
    public class IfcObjectDefinition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot2X3
    {
        public IfcObjectDefinition2X3() { }
    }
    public class IfcObjectPlacement
    {
        public IfcObjectPlacement() { }
    }
    public class IfcObjectPlacement2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcObjectPlacement2X3() { }
    }
    public class IfcObjective2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3 BenchmarkValues { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectiveEnum2X3> ObjectiveQualifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMetric2X3 ResultValues { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedQualifier { get; set; }
        public IfcObjective2X3() { }
    }
    public class IfcOccupant2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOccupantTypeEnum2X3> PredefinedType { get; set; }
        public IfcOccupant2X3() { }
    }
    public class IfcOffsetCurve2D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 Distance { get; set; }
        public global::System.Nullable<bool> SelfIntersect { get; set; }
        public IfcOffsetCurve2D2X3() { }
    }
    public class IfcOffsetCurve3D2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 Distance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 RefDirection { get; set; }
        public global::System.Nullable<bool> SelfIntersect { get; set; }
        public IfcOffsetCurve3D2X3() { }
    }
    public class IfcOneDirectionRepeatFactor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVector2X3 RepeatFactor { get; set; }
        public IfcOneDirectionRepeatFactor2X3() { }
    }
    public class IfcOpenShell2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectedFaceSet2X3
    {
        public IfcOpenShell2X3() { }
    }
    public class IfcOpeningElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction2X3
    {
        public IfcOpeningElement2X3() { }
    }
    public class IfcOpticalMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 SolarReflectanceBack { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 SolarReflectanceFront { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 SolarTransmittance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 ThermalIrEmissivityBack { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 ThermalIrEmissivityFront { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 ThermalIrTransmittance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 VisibleReflectanceBack { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 VisibleReflectanceFront { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 VisibleTransmittance { get; set; }
        public IfcOpticalMaterialProperties2X3() { }
    }
    public class IfcOrderAction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTask2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 ActionID { get; set; }
        public IfcOrderAction2X3() { }
    }
    public class IfcOrganization
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier Id { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Name { get; set; }
        public IfcOrganization() { }
    }
    public class IfcOrganization2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 OrganizationId { get; set; }
        public IfcOrganization2X3() { }
    }
    public class IfcOrganizationRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3 RelatingOrganization { get; set; }
        public IfcOrganizationRelationship2X3() { }
    }
    public class IfcOrientedEdge2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3 EdgeElement { get; set; }
        public bool Orientation { get; set; }
        public IfcOrientedEdge2X3() { }
    }
    public class IfcOutletType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3> PredefinedType { get; set; }
        public IfcOutletType2X3() { }
    }
    public class IfcOwnerHistory2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3> ChangeAction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3 CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeStamp2X3 LastModifiedDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3 LastModifyingApplication { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3 LastModifyingUser { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3 OwningApplication { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPersonAndOrganization2X3 OwningUser { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum2X3> State { get; set; }
        public IfcOwnerHistory2X3() { }
    }
    public class IfcParameterizedProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement2D2X3 Position { get; set; }
        public IfcParameterizedProfileDef2X3() { }
    }
    public class IfcPath2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public IfcPath2X3() { }
    }
    public class IfcPerformanceHistory
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel LifeCyclePhase { get; set; }
        public IfcPerformanceHistory() { }
    }
    public class IfcPerformanceHistory2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 LifeCyclePhase { get; set; }
        public IfcPerformanceHistory2X3() { }
    }
    public class IfcPermeableCoveringProperties
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure FrameThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect ShapeAspectStyle { get; set; }
        public IfcPermeableCoveringProperties() { }
    }
    public class IfcPermeableCoveringProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FrameThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPermeableCoveringOperationEnum2X3? OperationType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3? PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 ShapeAspectStyle { get; set; }
        public IfcPermeableCoveringProperties2X3() { }
    }
    public class IfcPermit2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 PermitID { get; set; }
        public IfcPermit2X3() { }
    }
    public class IfcPerson
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel FamilyName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel GivenName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier Id { get; set; }
        public IfcPerson() { }
    }
    public class IfcPerson2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 FamilyName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 GivenName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 PersonId { get; set; }
        public IfcPerson2X3() { }
    }
    public class IfcPersonAndOrganization
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization TheOrganization { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson ThePerson { get; set; }
        public IfcPersonAndOrganization() { }
    }
    public class IfcPersonAndOrganization2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3 TheOrganization { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPerson2X3 ThePerson { get; set; }
        public IfcPersonAndOrganization2X3() { }
    }
    public class IfcPhysicalComplexQuantity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Discrimination { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Quality { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Usage { get; set; }
        public IfcPhysicalComplexQuantity2X3() { }
    }
    public class IfcPhysicalQuantity2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcPhysicalQuantity2X3() { }
    }
    public class IfcPhysicalSimpleQuantity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3 Unit { get; set; }
        public IfcPhysicalSimpleQuantity2X3() { }
    }
    public class IfcPile2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileConstructionEnum2X3? ConstructionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPileTypeEnum2X3? PredefinedType { get; set; }
        public IfcPile2X3() { }
    }
    public class IfcPipeFittingType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowFittingType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeFittingTypeEnum2X3? PredefinedType { get; set; }
        public IfcPipeFittingType2X3() { }
    }
    public class IfcPipeSegmentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowSegmentType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPipeSegmentTypeEnum2X3? PredefinedType { get; set; }
        public IfcPipeSegmentType2X3() { }
    }
    public class IfcPixelTexture2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceTexture2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 ColourComponents { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInteger2X3 Width { get; set; }
        public IfcPixelTexture2X3() { }
    }
    public class IfcPlacement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3 Location { get; set; }
        public IfcPlacement2X3() { }
    }
    public class IfcPlanarBox2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 Placement { get; set; }
        public IfcPlanarBox2X3() { }
    }
    public class IfcPlanarExtent2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 SizeInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 SizeInY { get; set; }
        public IfcPlanarExtent2X3() { }
    }
    public class IfcPlane2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementarySurface2X3
    {
        public IfcPlane2X3() { }
    }
    public class IfcPlate2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcPlate2X3() { }
    }
    public class IfcPlateType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlateTypeEnum2X3> PredefinedType { get; set; }
        public IfcPlateType2X3() { }
    }
    public class IfcPoint2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcPoint2X3() { }
    }
    public class IfcPointOnCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 BasisCurve { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 PointParameter { get; set; }
        public IfcPointOnCurve2X3() { }
    }
    public class IfcPointOnSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 PointParameterU { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 PointParameterV { get; set; }
        public IfcPointOnSurface2X3() { }
    }
    public class IfcPolyLoop2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLoop2X3
    {
        public IfcPolyLoop2X3() { }
    }
    public class IfcPolygonalBoundedHalfSpace2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3 PolygonalBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Position { get; set; }
        public IfcPolygonalBoundedHalfSpace2X3() { }
    }
    public class IfcPolyline2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3
    {
        public IfcPolyline2X3() { }
    }
    public class IfcPort2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public object ContainedIn { get; set; }
        public IfcPort2X3() { }
    }
    public class IfcPostalAddress2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAddress2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Country { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 InternalLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 PostalBox { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 PostalCode { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Region { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Town { get; set; }
        public IfcPostalAddress2X3() { }
    }
    public class IfcPreDefinedColour2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3
    {
        public IfcPreDefinedColour2X3() { }
    }
    public class IfcPreDefinedCurveFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3
    {
        public IfcPreDefinedCurveFont2X3() { }
    }
    public class IfcPreDefinedDimensionSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedSymbol2X3
    {
        public IfcPreDefinedDimensionSymbol2X3() { }
    }
    public class IfcPreDefinedItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcPreDefinedItem2X3() { }
    }
    public class IfcPreDefinedPointMarkerSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedSymbol2X3
    {
        public IfcPreDefinedPointMarkerSymbol2X3() { }
    }
    public class IfcPreDefinedSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3
    {
        public IfcPreDefinedSymbol2X3() { }
    }
    public class IfcPreDefinedTerminatorSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedSymbol2X3
    {
        public IfcPreDefinedTerminatorSymbol2X3() { }
    }
    public class IfcPreDefinedTextFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedItem2X3
    {
        public IfcPreDefinedTextFont2X3() { }
    }
    public class IfcPresentationLayerAssignment2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcPresentationLayerAssignment2X3() { }
    }
    public class IfcPresentationLayerWithStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationLayerAssignment2X3
    {
        public global::System.Nullable<bool> LayerBlocked { get; set; }
        public global::System.Nullable<bool> LayerFrozen { get; set; }
        public global::System.Nullable<bool> LayerOn { get; set; }
        public IfcPresentationLayerWithStyle2X3() { }
    }
    public class IfcPresentationStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcPresentationStyle2X3() { }
    }
    public class IfcPresentationStyleAssignment2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcPresentationStyleAssignment2X3() { }
    }
    public class IfcProcedure2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 ProcedureID { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProcedureTypeEnum2X3> ProcedureType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedProcedureType { get; set; }
        public IfcProcedure2X3() { }
    }
    public class IfcProcess2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public IfcProcess2X3() { }
    }
    public class IfcProduct
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement ObjectPlacement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation Representation { get; set; }
        public IfcProduct() { }
    }
    public class IfcProduct2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3 ObjectPlacement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3 Representation { get; set; }
        public IfcProduct2X3() { }
    }
    public class IfcProductDefinitionShape
    {
        public IfcProductDefinitionShape() { }
    }
    public class IfcProductDefinitionShape2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductRepresentation2X3
    {
        public IfcProductDefinitionShape2X3() { }
    }
    public class IfcProductRepresentation
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Name { get; set; }
        public IfcProductRepresentation() { }
    }
    public class IfcProductRepresentation2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcProductRepresentation2X3() { }
    }
    public class IfcProductsOfCombustionProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 CO2Content { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 COContent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 N20Content { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3 SpecificHeatCapacity { get; set; }
        public IfcProductsOfCombustionProperties2X3() { }
    }
    public class IfcProfileDef
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel ProfileName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum ProfileType { get; set; }
        public IfcProfileDef() { }
    }
    public class IfcProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ProfileName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProfileTypeEnum2X3? ProfileType { get; set; }
        public IfcProfileDef2X3() { }
    }
    public class IfcProfileProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 ProfileDefinition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ProfileName { get; set; }
        public IfcProfileProperties2X3() { }
    }
    public class IfcProject
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel LongName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Phase { get; set; }
        public int UnitType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcUnitAssignment UnitsInContext { get; set; }
        public IfcProject() { }
    }
    public class IfcProject2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 LongName { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Phase { get; set; }
        public int UnitTypeUnified { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcUnitAssignment2X3 UnitsInContext { get; set; }
        public IfcProject2X3() { }
    }
    public class IfcProjectOrder2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum2X3? PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Status { get; set; }
        public IfcProjectOrder2X3() { }
    }
    public class IfcProjectOrderRecord2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderRecordTypeEnum2X3? PredefinedType { get; set; }
        public IfcProjectOrderRecord2X3() { }
    }
    public class IfcProjectionCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3
    {
        public IfcProjectionCurve2X3() { }
    }
    public class IfcProjectionElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3
    {
        public IfcProjectionElement2X3() { }
    }
    public class IfcProperty2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 Name { get; set; }
        public IfcProperty2X3() { }
    }
    public class IfcPropertyBoundedValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSimpleProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3 LowerBoundValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 Unit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3 UpperBoundValue { get; set; }
        public IfcPropertyBoundedValue2X3() { }
    }
    public class IfcPropertyConstraintRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3 RelatingConstraint { get; set; }
        public IfcPropertyConstraintRelationship2X3() { }
    }
    public class IfcPropertyDefinition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot2X3
    {
        public IfcPropertyDefinition2X3() { }
    }
    public class IfcPropertyDependencyRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3 DependantProperty { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3 DependingProperty { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Expression { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcPropertyDependencyRelationship2X3() { }
    }
    public class IfcPropertyEnumeratedValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSimpleProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3 EnumerationReference { get; set; }
        public IfcPropertyEnumeratedValue2X3() { }
    }
    public class IfcPropertyEnumeration2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 Unit { get; set; }
        public IfcPropertyEnumeration2X3() { }
    }
    public class IfcPropertyListValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSimpleProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 Unit { get; set; }
        public IfcPropertyListValue2X3() { }
    }
    public class IfcPropertyReferenceValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSimpleProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3 PropertyReference { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UsageName { get; set; }
        public IfcPropertyReferenceValue2X3() { }
    }
    public class IfcPropertySet2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public IfcPropertySet2X3() { }
    }
    public class IfcPropertySetDefinition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3
    {
        public IfcPropertySetDefinition2X3() { }
    }
    public class IfcPropertySingleValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSimpleProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3 NominalValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 Unit { get; set; }
        public IfcPropertySingleValue2X3() { }
    }
    public class IfcPropertyTableValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSimpleProperty2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 DefinedUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 DefiningUnit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Expression { get; set; }
        public IfcPropertyTableValue2X3() { }
    }
    public class IfcProtectiveDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProtectiveDeviceTypeEnum2X3> PredefinedType { get; set; }
        public IfcProtectiveDeviceType2X3() { }
    }
    public class IfcProxy2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3> ProxyType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Tag { get; set; }
        public IfcProxy2X3() { }
    }
    public class IfcPumpType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowMovingDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPumpTypeEnum2X3> PredefinedType { get; set; }
        public IfcPumpType2X3() { }
    }
    public class IfcQuantityArea2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 AreaValue { get; set; }
        public IfcQuantityArea2X3() { }
    }
    public class IfcQuantityCount2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 CountValue { get; set; }
        public IfcQuantityCount2X3() { }
    }
    public class IfcQuantityLength2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 LengthValue { get; set; }
        public IfcQuantityLength2X3() { }
    }
    public class IfcQuantityTime2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 TimeValue { get; set; }
        public IfcQuantityTime2X3() { }
    }
    public class IfcQuantityVolume2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcVolumeMeasure2X3 VolumeValue { get; set; }
        public IfcQuantityVolume2X3() { }
    }
    public class IfcQuantityWeight2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPhysicalSimpleQuantity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure2X3 WeightValue { get; set; }
        public IfcQuantityWeight2X3() { }
    }
    public class IfcRadiusDimension2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDimensionCurveDirectedCallout2X3
    {
        public IfcRadiusDimension2X3() { }
    }
    public class IfcRailing2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3> PredefinedType { get; set; }
        public IfcRailing2X3() { }
    }
    public class IfcRailingType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3> PredefinedType { get; set; }
        public IfcRailingType2X3() { }
    }
    public class IfcRamp2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3> ShapeType { get; set; }
        public IfcRamp2X3() { }
    }
    public class IfcRampFlight2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcRampFlight2X3() { }
    }
    public class IfcRampFlightType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3> PredefinedType { get; set; }
        public IfcRampFlightType2X3() { }
    }
    public class IfcRationalBezierCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBezierCurve2X3
    {
        public IfcRationalBezierCurve2X3() { }
    }
    public class IfcRectangleHollowProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 InnerFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OuterFilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WallThickness { get; set; }
        public IfcRectangleHollowProfileDef2X3() { }
    }
    public class IfcRectangleProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 XDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 YDim { get; set; }
        public IfcRectangleProfileDef2X3() { }
    }
    public class IfcRectangularPyramid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 XLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 YLength { get; set; }
        public IfcRectangularPyramid2X3() { }
    }
    public class IfcRectangularTrimmedSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedSurface2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 BasisSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 U1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 U2 { get; set; }
        public bool Usense { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 V1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 V2 { get; set; }
        public bool Vsense { get; set; }
        public IfcRectangularTrimmedSurface2X3() { }
    }
    public class IfcReferencesValueDocument2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentSelect2X3 ReferencedDocument { get; set; }
        public IfcReferencesValueDocument2X3() { }
    }
    public class IfcRegularTimeSeries2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 TimeStep { get; set; }
        public IfcRegularTimeSeries2X3() { }
    }
    public class IfcReinforcementBarProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 BarCount { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum2X3> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 EffectiveDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 NominalBarDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 SteelGrade { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 TotalCrossSectionArea { get; set; }
        public IfcReinforcementBarProperties2X3() { }
    }
    public class IfcReinforcementDefinitionProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 DefinitionType { get; set; }
        public IfcReinforcementDefinitionProperties2X3() { }
    }
    public class IfcReinforcingBar2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BarLength { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum2X3> BarRole { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum2X3> BarSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 NominalDiameter { get; set; }
        public IfcReinforcingBar2X3() { }
    }
    public class IfcReinforcingElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementComponent2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 SteelGrade { get; set; }
        public IfcReinforcingElement2X3() { }
    }
    public class IfcReinforcingMesh2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 LongitudinalBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LongitudinalBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LongitudinalBarSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MeshLength { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MeshWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 TransverseBarCrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TransverseBarNominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TransverseBarSpacing { get; set; }
        public IfcReinforcingMesh2X3() { }
    }
    public class IfcRelAggregates2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3
    {
        public IfcRelAggregates2X3() { }
    }
    public class IfcRelAssigns2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelationship2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectTypeEnum2X3> RelatedObjectsType { get; set; }
        public IfcRelAssigns2X3() { }
    }
    public class IfcRelAssignsTasks2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3 TimeForTask { get; set; }
        public IfcRelAssignsTasks2X3() { }
    }
    public class IfcRelAssignsToActor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActorRole2X3 ActingRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcActor2X3 RelatingActor { get; set; }
        public IfcRelAssignsToActor2X3() { }
    }
    public class IfcRelAssignsToControl2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3 RelatingControl { get; set; }
        public IfcRelAssignsToControl2X3() { }
    }
    public class IfcRelAssignsToGroup2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3 RelatingGroup { get; set; }
        public IfcRelAssignsToGroup2X3() { }
    }
    public class IfcRelAssignsToProcess2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3 QuantityInProcess { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3 RelatingProcess { get; set; }
        public IfcRelAssignsToProcess2X3() { }
    }
    public class IfcRelAssignsToProduct2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3 RelatingProduct { get; set; }
        public IfcRelAssignsToProduct2X3() { }
    }
    public class IfcRelAssignsToProjectOrder2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToControl2X3
    {
        public IfcRelAssignsToProjectOrder2X3() { }
    }
    public class IfcRelAssignsToResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssigns2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcResource2X3 RelatingResource { get; set; }
        public IfcRelAssignsToResource2X3() { }
    }
    public class IfcRelAssociates2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelationship2X3
    {
        public IfcRelAssociates2X3() { }
    }
    public class IfcRelAssociatesAppliedValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3 RelatingAppliedValue { get; set; }
        public IfcRelAssociatesAppliedValue2X3() { }
    }
    public class IfcRelAssociatesApproval2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApproval2X3 RelatingApproval { get; set; }
        public IfcRelAssociatesApproval2X3() { }
    }
    public class IfcRelAssociatesClassification2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcClassificationNotationSelect2X3 RelatingClassification { get; set; }
        public IfcRelAssociatesClassification2X3() { }
    }
    public class IfcRelAssociatesConstraint2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Intent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3 RelatingConstraint { get; set; }
        public IfcRelAssociatesConstraint2X3() { }
    }
    public class IfcRelAssociatesDocument2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentSelect2X3 RelatingDocument { get; set; }
        public IfcRelAssociatesDocument2X3() { }
    }
    public class IfcRelAssociatesLibrary2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLibrarySelect2X3 RelatingLibrary { get; set; }
        public IfcRelAssociatesLibrary2X3() { }
    }
    public class IfcRelAssociatesMaterial2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMaterialSelect2X3 RelatingMaterial { get; set; }
        public IfcRelAssociatesMaterial2X3() { }
    }
    public class IfcRelAssociatesProfileProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssociates2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOrientationSelect2X3 ProfileOrientation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 ProfileSectionLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3 RelatingProfileProperties { get; set; }
        public IfcRelAssociatesProfileProperties2X3() { }
    }
    public class IfcRelConnects2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelationship2X3
    {
        public IfcRelConnects2X3() { }
    }
    public class IfcRelConnectsElements2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3 ConnectionGeometry { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatingElement { get; set; }
        public IfcRelConnectsElements2X3() { }
    }
    public class IfcRelConnectsPathElements2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConnectionTypeEnum2X3? RelatedConnectionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConnectionTypeEnum2X3? RelatingConnectionType { get; set; }
        public IfcRelConnectsPathElements2X3() { }
    }
    public class IfcRelConnectsPortToElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatedElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort2X3 RelatingPort { get; set; }
        public IfcRelConnectsPortToElement2X3() { }
    }
    public class IfcRelConnectsPorts2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RealizingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort2X3 RelatedPort { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPort2X3 RelatingPort { get; set; }
        public IfcRelConnectsPorts2X3() { }
    }
    public class IfcRelConnectsStructuralActivity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3 RelatedStructuralActivity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralActivityAssignmentSelect2X3 RelatingElement { get; set; }
        public IfcRelConnectsStructuralActivity2X3() { }
    }
    public class IfcRelConnectsStructuralElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralMember2X3 RelatedStructuralMember { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatingElement { get; set; }
        public IfcRelConnectsStructuralElement2X3() { }
    }
    public class IfcRelConnectsStructuralMember2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3 AdditionalConditions { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3 AppliedCondition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 ConditionCoordinateSystem { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3 RelatedStructuralConnection { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralMember2X3 RelatingStructuralMember { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 SupportedLength { get; set; }
        public IfcRelConnectsStructuralMember2X3() { }
    }
    public class IfcRelConnectsWithEccentricity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsStructuralMember2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3 ConnectionConstraint { get; set; }
        public IfcRelConnectsWithEccentricity2X3() { }
    }
    public class IfcRelConnectsWithRealizingElements2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnectsElements2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ConnectionType { get; set; }
        public IfcRelConnectsWithRealizingElements2X3() { }
    }
    public class IfcRelContainedInSpatialStructure2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3 RelatingStructure { get; set; }
        public IfcRelContainedInSpatialStructure2X3() { }
    }
    public class IfcRelCoversBldgElements2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatingBuildingElement { get; set; }
        public IfcRelCoversBldgElements2X3() { }
    }
    public class IfcRelCoversSpaces2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace2X3 RelatedSpace { get; set; }
        public IfcRelCoversSpaces2X3() { }
    }
    public class IfcRelDecomposes2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelationship2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectDefinition2X3 RelatingObject { get; set; }
        public IfcRelDecomposes2X3() { }
    }
    public class IfcRelDefines2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelationship2X3
    {
        public IfcRelDefines2X3() { }
    }
    public class IfcRelDefinesByProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3 RelatingPropertyDefinition { get; set; }
        public IfcRelDefinesByProperties2X3() { }
    }
    public class IfcRelDefinesByType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefines2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeObject2X3 RelatingType { get; set; }
        public IfcRelDefinesByType2X3() { }
    }
    public class IfcRelFillsElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatedBuildingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOpeningElement2X3 RelatingOpeningElement { get; set; }
        public IfcRelFillsElement2X3() { }
    }
    public class IfcRelFlowControlElements2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionFlowElement2X3 RelatingFlowElement { get; set; }
        public IfcRelFlowControlElements2X3() { }
    }
    public class IfcRelInteractionRequirements2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 DailyInteraction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 ImportanceRating { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3 LocationOfInteraction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram2X3 RelatedSpaceProgram { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram2X3 RelatingSpaceProgram { get; set; }
        public IfcRelInteractionRequirements2X3() { }
    }
    public class IfcRelNests2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDecomposes2X3
    {
        public IfcRelNests2X3() { }
    }
    public class IfcRelOccupiesSpaces2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToActor2X3
    {
        public IfcRelOccupiesSpaces2X3() { }
    }
    public class IfcRelOverridesProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelDefinesByProperties2X3
    {
        public IfcRelOverridesProperties2X3() { }
    }
    public class IfcRelProjectsElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementAddition2X3 RelatedFeatureElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatingElement { get; set; }
        public IfcRelProjectsElement2X3() { }
    }
    public class IfcRelReferencedInSpatialStructure2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3 RelatingStructure { get; set; }
        public IfcRelReferencedInSpatialStructure2X3() { }
    }
    public class IfcRelSchedulesCostItems2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelAssignsToControl2X3
    {
        public IfcRelSchedulesCostItems2X3() { }
    }
    public class IfcRelSequence2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3 RelatedProcess { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3 RelatingProcess { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSequenceEnum2X3> SequenceType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 TimeLag { get; set; }
        public IfcRelSequence2X3() { }
    }
    public class IfcRelServicesBuildings2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSystem2X3 RelatingSystem { get; set; }
        public IfcRelServicesBuildings2X3() { }
    }
    public class IfcRelSpaceBoundary2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3 ConnectionGeometry { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3> InternalOrExternalBoundary { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3> PhysicalOrVirtualBoundary { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatedBuildingElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace2X3 RelatingSpace { get; set; }
        public IfcRelSpaceBoundary2X3() { }
    }
    public class IfcRelVoidsElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelConnects2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction2X3 RelatedOpeningElement { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3 RelatingBuildingElement { get; set; }
        public IfcRelVoidsElement2X3() { }
    }
    public class IfcRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRoot2X3
    {
        public IfcRelationship2X3() { }
    }
    public class IfcRelaxation2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 InitialStress { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 RelaxationValue { get; set; }
        public IfcRelaxation2X3() { }
    }
    public class IfcRepresentation2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3 ContextOfItems { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 RepresentationIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 RepresentationType { get; set; }
        public IfcRepresentation2X3() { }
    }
    public class IfcRepresentationContext2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ContextIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ContextType { get; set; }
        public IfcRepresentationContext2X3() { }
    }
    public class IfcRepresentationItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcRepresentationItem2X3() { }
    }
    public class IfcRepresentationMap2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3 MappedRepresentation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 MappingOrigin { get; set; }
        public IfcRepresentationMap2X3() { }
    }
    public class IfcResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObject2X3
    {
        public IfcResource2X3() { }
    }
    public class IfcRevolvedAreaSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptAreaSolid2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 Angle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3 Axis { get; set; }
        public IfcRevolvedAreaSolid2X3() { }
    }
    public class IfcRibPlateProfileProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileProperties2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum2X3> Direction { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 RibHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 RibSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 RibWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Thickness { get; set; }
        public IfcRibPlateProfileProperties2X3() { }
    }
    public class IfcRightCircularCone2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BottomRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Height { get; set; }
        public IfcRightCircularCone2X3() { }
    }
    public class IfcRightCircularCylinder2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Height { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public IfcRightCircularCylinder2X3() { }
    }
    public class IfcRoof2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRoofTypeEnum2X3> ShapeType { get; set; }
        public IfcRoof2X3() { }
    }
    public class IfcRoot2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3 GlobalId { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOwnerHistory2X3 OwnerHistory { get; set; }
        public IfcRoot2X3() { }
    }
    public class IfcRoundedEdgeFeature2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdgeFeature2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public IfcRoundedEdgeFeature2X3() { }
    }
    public class IfcRoundedRectangleProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRectangleProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 RoundingRadius { get; set; }
        public IfcRoundedRectangleProfileDef2X3() { }
    }
    public class IfcSIUnit2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcNamedUnit2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSIUnitName2X3> Name { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSIPrefix2X3> Prefix { get; set; }
        public IfcSIUnit2X3() { }
    }
    public class IfcSanitaryTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSanitaryTerminalTypeEnum2X3> PredefinedType { get; set; }
        public IfcSanitaryTerminalType2X3() { }
    }
    public class IfcScheduleTimeControl2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 ActualDuration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 ActualFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 ActualStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 Completion { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 EarlyFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 EarlyStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 FinishFloat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 FreeFloat { get; set; }
        public bool IsCritical { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 LateFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 LateStart { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 RemainingTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 ScheduleDuration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 ScheduleFinish { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 ScheduleStart { get; set; }
        public object ScheduleTimeControlAssigned { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 StartFloat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 StatusTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 TotalFloat { get; set; }
        public IfcScheduleTimeControl2X3() { }
    }
    public class IfcSectionProperties
    {
        public IfcSectionProperties() { }
    }
    public class IfcSectionProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 EndProfile { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3> SectionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 StartProfile { get; set; }
        public IfcSectionProperties2X3() { }
    }
    public class IfcSectionReinforcementProperties
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure LongitudinalEndPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure LongitudinalStartPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum ReinforcementRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties SectionDefinition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure TransversePosition { get; set; }
        public IfcSectionReinforcementProperties() { }
    }
    public class IfcSectionReinforcementProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 LongitudinalEndPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 LongitudinalStartPosition { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum2X3> ReinforcementRole { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3 SectionDefinition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 TransversePosition { get; set; }
        public IfcSectionReinforcementProperties2X3() { }
    }
    public class IfcSectionedSpine2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3 SpineCurve { get; set; }
        public IfcSectionedSpine2X3() { }
    }
    public class IfcSensorType
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSensorTypeEnum PredefinedType { get; set; }
        public IfcSensorType() { }
    }
    public class IfcSensorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3> PredefinedType { get; set; }
        public IfcSensorType2X3() { }
    }
    public class IfcServiceLife2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 ServiceLifeDuration { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeTypeEnum2X3> ServiceLifeType { get; set; }
        public IfcServiceLife2X3() { }
    }
    public class IfcServiceLifeFactor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue2X3 LowerValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue2X3 MostUsedValue { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue2X3 UpperValue { get; set; }
        public IfcServiceLifeFactor2X3() { }
    }
    public class IfcShapeAspect
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape PartOfProductDefinitionShape { get; set; }
        public bool? ProductDefinitional { get; set; }
        public IfcShapeAspect() { }
    }
    public class IfcShapeAspect2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3 PartOfProductDefinitionShape { get; set; }
        public global::System.Nullable<bool> ProductDefinitional { get; set; }
        public IfcShapeAspect2X3() { }
    }
    public class IfcShapeModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3
    {
        public IfcShapeModel2X3() { }
    }
    public class IfcShapeRepresentation2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeModel2X3
    {
        public IfcShapeRepresentation2X3() { }
    }
    public class IfcShellBasedSurfaceModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcShellBasedSurfaceModel2X3() { }
    }
    public class IfcSimpleProperty2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProperty2X3
    {
        public IfcSimpleProperty2X3() { }
    }
    public class IfcSite2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 LandTitleNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 RefElevation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3 RefLatitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure2X3 RefLongitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress2X3 SiteAddress { get; set; }
        public IfcSite2X3() { }
    }
    public class IfcSlab2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3> PredefinedType { get; set; }
        public IfcSlab2X3() { }
    }
    public class IfcSlabType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSlabTypeEnum2X3> PredefinedType { get; set; }
        public IfcSlabType2X3() { }
    }
    public class IfcSlippageConnectionCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnectionCondition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 SlippageX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 SlippageY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 SlippageZ { get; set; }
        public IfcSlippageConnectionCondition2X3() { }
    }
    public class IfcSolidModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcSolidModel2X3() { }
    }
    public class IfcSoundProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoolean2X3 IsAttenuating { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSoundScaleEnum2X3? SoundScale { get; set; }
        public IfcSoundProperties2X3() { }
    }
    public class IfcSoundValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3 Frequency { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDerivedMeasureValue2X3 SoundLevelSingleValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 SoundLevelTimeSeries { get; set; }
        public IfcSoundValue2X3() { }
    }
    public class IfcSpace2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 ElevationWithFlooring { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3? InteriorOrExteriorSpace { get; set; }
        public IfcSpace2X3() { }
    }
    public class IfcSpaceHeaterType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceHeaterTypeEnum2X3> PredefinedType { get; set; }
        public IfcSpaceHeaterType2X3() { }
    }
    public class IfcSpaceProgram2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 MaxRequiredArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 MinRequiredArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement2X3 RequestedLocation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 SpaceProgramIdentifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 StandardRequiredArea { get; set; }
        public IfcSpaceProgram2X3() { }
    }
    public class IfcSpaceThermalLoadProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 ApplicableValueRatio { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3 MaximumValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPowerMeasure2X3 MinimumValue { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPropertySourceEnum2X3? PropertySource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 SourceDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadSourceEnum2X3? ThermalLoadSource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 ThermalLoadTimeSeriesValues { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalLoadTypeEnum2X3? ThermalLoadType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedPropertySource { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedThermalLoadSource { get; set; }
        public IfcSpaceThermalLoadProperties2X3() { }
    }
    public class IfcSpaceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3> PredefinedType { get; set; }
        public IfcSpaceType2X3() { }
    }
    public class IfcSpatialStructureElement
    {
        public object CompositionType { get; set; }
        public object LongName { get; set; }
        public IfcSpatialStructureElement() { }
    }
    public class IfcSpatialStructureElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum2X3> CompositionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 LongName { get; set; }
        public IfcSpatialStructureElement2X3() { }
    }
    public class IfcSpatialStructureElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3
    {
        public IfcSpatialStructureElementType2X3() { }
    }
    public class IfcSphere
    {
        public object Radius { get; set; }
        public IfcSphere() { }
    }
    public class IfcSphere2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCsgPrimitive3D2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public IfcSphere2X3() { }
    }
    public class IfcStackTerminalType
    {
        public object PredefinedType { get; set; }
        public IfcStackTerminalType() { }
    }
    public class IfcStackTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3? PredefinedType { get; set; }
        public IfcStackTerminalType2X3() { }
    }
    public class IfcStair2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum2X3? ShapeType { get; set; }
        public IfcStair2X3() { }
    }
    public class IfcStairFlight2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public long NumberOfRiser { get; set; }
        public long NumberOfTreads { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 RiserHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TreadLength { get; set; }
        public IfcStairFlight2X3() { }
    }
    public class IfcStairFlightType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum2X3? PredefinedType { get; set; }
        public IfcStairFlightType2X3() { }
    }
    public class IfcStructuralAction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3 CausedBy { get; set; }
        public bool DestabilizingLoad { get; set; }
        public IfcStructuralAction2X3() { }
    }
    public class IfcStructuralActivity2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoad2X3 AppliedLoad { get; set; }
        public object AssignedToStructuralItem { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3> GlobalOrLocal { get; set; }
        public IfcStructuralActivity2X3() { }
    }
    public class IfcStructuralAnalysisModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSystem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 OrientationOf2DPlane { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisModelTypeEnum2X3? PredefinedType { get; set; }
        public IfcStructuralAnalysisModel2X3() { }
    }
    public class IfcStructuralConnection2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3 AppliedCondition { get; set; }
        public IfcStructuralConnection2X3() { }
    }
    public class IfcStructuralConnectionCondition2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcStructuralConnectionCondition2X3() { }
    }
    public class IfcStructuralCurveConnection2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3
    {
        public IfcStructuralCurveConnection2X3() { }
    }
    public class IfcStructuralCurveMember2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralMember2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum2X3> PredefinedType { get; set; }
        public IfcStructuralCurveMember2X3() { }
    }
    public class IfcStructuralCurveMemberVarying2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMember2X3
    {
        public IfcStructuralCurveMemberVarying2X3() { }
    }
    public class IfcStructuralItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProduct2X3
    {
        public IfcStructuralItem2X3() { }
    }
    public class IfcStructuralLinearAction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum2X3> ProjectedOrTrue { get; set; }
        public IfcStructuralLinearAction2X3() { }
    }
    public class IfcStructuralLinearActionVarying2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLinearAction2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 VaryingAppliedLoadLocation { get; set; }
        public IfcStructuralLinearActionVarying2X3() { }
    }
    public class IfcStructuralLoad2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcStructuralLoad2X3() { }
    }
    public class IfcStructuralLoadGroup2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionSourceTypeEnum2X3> ActionSource { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActionTypeEnum2X3> ActionType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 Coefficient { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLoadGroupTypeEnum2X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Purpose { get; set; }
        public IfcStructuralLoadGroup2X3() { }
    }
    public class IfcStructuralLoadLinearForce2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadStatic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearForceMeasure2X3 LinearForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearForceMeasure2X3 LinearForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearForceMeasure2X3 LinearForceZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearMomentMeasure2X3 LinearMomentX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearMomentMeasure2X3 LinearMomentY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearMomentMeasure2X3 LinearMomentZ { get; set; }
        public IfcStructuralLoadLinearForce2X3() { }
    }
    public class IfcStructuralLoadPlanarForce2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadStatic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3 PlanarForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3 PlanarForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlanarForceMeasure2X3 PlanarForceZ { get; set; }
        public IfcStructuralLoadPlanarForce2X3() { }
    }
    public class IfcStructuralLoadSingleDisplacement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadStatic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 DisplacementX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 DisplacementY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 DisplacementZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 RotationalDisplacementRX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 RotationalDisplacementRY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 RotationalDisplacementRZ { get; set; }
        public IfcStructuralLoadSingleDisplacement2X3() { }
    }
    public class IfcStructuralLoadSingleDisplacementDistortion2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurvatureMeasure2X3 Distortion { get; set; }
        public IfcStructuralLoadSingleDisplacementDistortion2X3() { }
    }
    public class IfcStructuralLoadSingleForce2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadStatic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 ForceX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 ForceY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 ForceZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTorqueMeasure2X3 MomentX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTorqueMeasure2X3 MomentY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTorqueMeasure2X3 MomentZ { get; set; }
        public IfcStructuralLoadSingleForce2X3() { }
    }
    public class IfcStructuralLoadSingleForceWarping2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleForce2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWarpingMomentMeasure2X3 WarpingMoment { get; set; }
        public IfcStructuralLoadSingleForceWarping2X3() { }
    }
    public class IfcStructuralLoadStatic2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoad2X3
    {
        public IfcStructuralLoadStatic2X3() { }
    }
    public class IfcStructuralLoadTemperature2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadStatic2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 DeltaT_Constant { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 DeltaT_Y { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 DeltaT_Z { get; set; }
        public IfcStructuralLoadTemperature2X3() { }
    }
    public class IfcStructuralMember2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralItem2X3
    {
        public IfcStructuralMember2X3() { }
    }
    public class IfcStructuralPlanarAction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectedOrTrueLengthEnum2X3> ProjectedOrTrue { get; set; }
        public IfcStructuralPlanarAction2X3() { }
    }
    public class IfcStructuralPlanarActionVarying2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralPlanarAction2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 VaryingAppliedLoadLocation { get; set; }
        public IfcStructuralPlanarActionVarying2X3() { }
    }
    public class IfcStructuralPointAction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAction2X3
    {
        public IfcStructuralPointAction2X3() { }
    }
    public class IfcStructuralPointConnection2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3
    {
        public IfcStructuralPointConnection2X3() { }
    }
    public class IfcStructuralPointReaction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction2X3
    {
        public IfcStructuralPointReaction2X3() { }
    }
    public class IfcStructuralProfileProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeneralProfileProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 CentreOfGravityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 CentreOfGravityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 MaximumSectionModulusY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 MaximumSectionModulusZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 MinimumSectionModulusY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 MinimumSectionModulusZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3 MomentOfInertiaY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3 MomentOfInertiaYZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3 MomentOfInertiaZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 ShearCentreY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 ShearCentreZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 ShearDeformationAreaY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 ShearDeformationAreaZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure2X3 TorsionalConstantX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionModulusMeasure2X3 TorsionalSectionModulus { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWarpingConstantMeasure2X3 WarpingConstant { get; set; }
        public IfcStructuralProfileProperties2X3() { }
    }
    public class IfcStructuralReaction2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralActivity2X3
    {
        public IfcStructuralReaction2X3() { }
    }
    public class IfcStructuralResultGroup2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public bool IsLinear { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadGroup2X3 ResultForLoadGroup { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3> TheoryType { get; set; }
        public IfcStructuralResultGroup2X3() { }
    }
    public class IfcStructuralSteelProfileProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralProfileProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 PlasticShapeFactorY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3 PlasticShapeFactorZ { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 ShearAreaY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 ShearAreaZ { get; set; }
        public IfcStructuralSteelProfileProperties2X3() { }
    }
    public class IfcStructuralSurfaceConnection2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralConnection2X3
    {
        public IfcStructuralSurfaceConnection2X3() { }
    }
    public class IfcStructuralSurfaceMember2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralMember2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralSurfaceTypeEnum2X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Thickness { get; set; }
        public IfcStructuralSurfaceMember2X3() { }
    }
    public class IfcStructuralSurfaceMemberVarying2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralSurfaceMember2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 VaryingThicknessLocation { get; set; }
        public IfcStructuralSurfaceMemberVarying2X3() { }
    }
    public class IfcStructuredDimensionCallout2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3
    {
        public IfcStructuredDimensionCallout2X3() { }
    }
    public class IfcStyleModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentation2X3
    {
        public IfcStyleModel2X3() { }
    }
    public class IfcStyledItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3 Item { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public IfcStyledItem2X3() { }
    }
    public class IfcStyledRepresentation2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyleModel2X3
    {
        public IfcStyledRepresentation2X3() { }
    }
    public class IfcSubContractResource2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstructionResource2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 JobDescription { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3 SubContractor { get; set; }
        public IfcSubContractResource2X3() { }
    }
    public class IfcSubedge2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEdge2X3 ParentEdge { get; set; }
        public IfcSubedge2X3() { }
    }
    public class IfcSurface
    {
        public IfcSurface() { }
    }
    public class IfcSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public IfcSurface2X3() { }
    }
    public class IfcSurfaceCurveSweptAreaSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptAreaSolid2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3 ReferenceSurface { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 StartParam { get; set; }
        public IfcSurfaceCurveSweptAreaSolid2X3() { }
    }
    public class IfcSurfaceOfLinearExtrusion2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 ExtrudedDirection { get; set; }
        public IfcSurfaceOfLinearExtrusion2X3() { }
    }
    public class IfcSurfaceOfRevolution2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSweptSurface2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis1Placement2X3 AxisPosition { get; set; }
        public IfcSurfaceOfRevolution2X3() { }
    }
    public class IfcSurfaceStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide2X3? Side { get; set; }
        public IfcSurfaceStyle2X3() { }
    }
    public class IfcSurfaceStyleLighting2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 DiffuseReflectionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 DiffuseTransmissionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 ReflectanceColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 TransmissionColour { get; set; }
        public IfcSurfaceStyleLighting2X3() { }
    }
    public class IfcSurfaceStyleRefraction2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 DispersionFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3 RefractionIndex { get; set; }
        public IfcSurfaceStyleRefraction2X3() { }
    }
    public class IfcSurfaceStyleRendering2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurfaceStyleShading2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3 DiffuseColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3 DiffuseTransmissionColour { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReflectanceMethodEnum2X3> ReflectanceMethod { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3 ReflectionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3 SpecularColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3 SpecularHighlight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor2X3 TransmissionColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 Transparency { get; set; }
        public IfcSurfaceStyleRendering2X3() { }
    }
    public class IfcSurfaceStyleShading2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3 SurfaceColour { get; set; }
        public IfcSurfaceStyleShading2X3() { }
    }
    public class IfcSurfaceStyleWithTextures2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcSurfaceStyleWithTextures2X3() { }
    }
    public class IfcSurfaceTexture2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public bool RepeatS { get; set; }
        public bool RepeatT { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianTransformationOperator2D2X3 TextureTransform { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceTextureEnum2X3> TextureType { get; set; }
        public IfcSurfaceTexture2X3() { }
    }
    public class IfcSweptAreaSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 SweptArea { get; set; }
        public IfcSweptAreaSolid2X3() { }
    }
    public class IfcSweptDiskSolid2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSolidModel2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 Directrix { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 EndParam { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 InnerRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 StartParam { get; set; }
        public IfcSweptDiskSolid2X3() { }
    }
    public class IfcSweptSurface2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3 Position { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3 SweptCurve { get; set; }
        public IfcSweptSurface2X3() { }
    }
    public class IfcSwitchingDeviceType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum2X3> PredefinedType { get; set; }
        public IfcSwitchingDeviceType2X3() { }
    }
    public class IfcSymbolStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSymbolStyleSelect2X3 StyleOfSymbol { get; set; }
        public IfcSymbolStyle2X3() { }
    }
    public class IfcSystem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public IfcSystem2X3() { }
    }
    public class IfcSystemFurnitureElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElementType2X3
    {
        public IfcSystemFurnitureElementType2X3() { }
    }
    public class IfcTShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInY { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebEdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 WebSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebThickness { get; set; }
        public IfcTShapeProfileDef2X3() { }
    }
    public class IfcTable2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public string Name { get; set; }
        public IfcTable2X3() { }
    }
    public class IfcTableRow2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public bool IsHeading { get; set; }
        public object OfTable { get; set; }
        public IfcTableRow2X3() { }
    }
    public class IfcTankType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowStorageDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum2X3> PredefinedType { get; set; }
        public IfcTankType2X3() { }
    }
    public class IfcTask2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProcess2X3
    {
        public bool IsMilestone { get; set; }
        public long Priority { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Status { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 TaskId { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 WorkMethod { get; set; }
        public IfcTask2X3() { }
    }
    public class IfcTelecomAddress2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAddress2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 PagerNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 WWWHomePageURL { get; set; }
        public IfcTelecomAddress2X3() { }
    }
    public class IfcTendon2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 AnchorageSlip { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure2X3 CrossSectionArea { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 FrictionCoefficient { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MinCurvatureRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 NominalDiameter { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3 PreStress { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3> PredefinedType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 TensionForce { get; set; }
        public IfcTendon2X3() { }
    }
    public class IfcTendonAnchor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingElement2X3
    {
        public IfcTendonAnchor2X3() { }
    }
    public class IfcTerminatorSymbol2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationSymbolOccurrence2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAnnotationCurveOccurrence2X3 AnnotatedCurve { get; set; }
        public IfcTerminatorSymbol2X3() { }
    }
    public class IfcTextLiteral2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPresentableText2X3 Literal { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3> Path { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3 Placement { get; set; }
        public IfcTextLiteral2X3() { }
    }
    public class IfcTextLiteralWithExtent2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextLiteral2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBoxAlignment2X3 BoxAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPlanarExtent2X3 Extent { get; set; }
        public IfcTextLiteralWithExtent2X3() { }
    }
    public class IfcTextStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPresentationStyle2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect2X3 TextCharacterAppearance { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3 TextFontStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3 TextStyle { get; set; }
        public IfcTextStyle2X3() { }
    }
    public class IfcTextStyleFontModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPreDefinedTextFont2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 FontSize { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontStyle2X3 FontStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontVariant2X3 FontVariant { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3 FontWeight { get; set; }
        public IfcTextStyleFontModel2X3() { }
    }
    public class IfcTextStyleForDefinedFont2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColour2X3 BackgroundColour { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColour2X3 Colour { get; set; }
        public IfcTextStyleForDefinedFont2X3() { }
    }
    public class IfcTextStyleTextModel2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 LetterSpacing { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 LineHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3 TextAlign { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextDecoration2X3 TextDecoration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 TextIndent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3 TextTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 WordSpacing { get; set; }
        public IfcTextStyleTextModel2X3() { }
    }
    public class IfcTextStyleWithBoxCharacteristics2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BoxHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 BoxRotateAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 BoxSlantAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BoxWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSizeSelect2X3 CharacterSpacing { get; set; }
        public IfcTextStyleWithBoxCharacteristics2X3() { }
    }
    public class IfcTextureCoordinate2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcTextureCoordinate2X3() { }
    }
    public class IfcTextureCoordinateGenerator2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextureCoordinate2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Mode { get; set; }
        public IfcTextureCoordinateGenerator2X3() { }
    }
    public class IfcTextureMap2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTextureCoordinate2X3
    {
        public IfcTextureMap2X3() { }
    }
    public class IfcTextureVertex2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcTextureVertex2X3() { }
    }
    public class IfcThermalMaterialProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 BoilingPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3 FreezingPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3 SpecificHeatCapacity { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3 ThermalConductivity { get; set; }
        public IfcThermalMaterialProperties2X3() { }
    }
    public class IfcTimeSeries2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDataOriginEnum2X3? DataOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3 Description { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 EndTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Name { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 StartTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesDataTypeEnum2X3? TimeSeriesDataType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3 Unit { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedDataOrigin { get; set; }
        public IfcTimeSeries2X3() { }
    }
    public class IfcTimeSeriesReferenceRelationship2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 ReferencedTimeSeries { get; set; }
        public IfcTimeSeriesReferenceRelationship2X3() { }
    }
    public class IfcTimeSeriesSchedule2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries2X3 TimeSeries { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesScheduleTypeEnum2X3? TimeSeriesScheduleType { get; set; }
        public IfcTimeSeriesSchedule2X3() { }
    }
    public class IfcTimeSeriesValue2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcTimeSeriesValue2X3() { }
    }
    public class IfcTopologicalRepresentationItem2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3
    {
        public IfcTopologicalRepresentationItem2X3() { }
    }
    public class IfcTopologyRepresentation2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeModel2X3
    {
        public IfcTopologyRepresentation2X3() { }
    }
    public class IfcTransformerType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransformerTypeEnum2X3> PredefinedType { get; set; }
        public IfcTransformerType2X3() { }
    }
    public class IfcTransportElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 CapacityByNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure2X3 CapacityByWeight { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3> OperationType { get; set; }
        public IfcTransportElement2X3() { }
    }
    public class IfcTransportElementType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3> PredefinedType { get; set; }
        public IfcTransportElementType2X3() { }
    }
    public class IfcTrapeziumProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 BottomXDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TopXDim { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 TopXOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 YDim { get; set; }
        public IfcTrapeziumProfileDef2X3() { }
    }
    public class IfcTrimmedCurve2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurve2X3 BasisCurve { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTrimmingPreference2X3> MasterRepresentation { get; set; }
        public bool SenseAgreement { get; set; }
        public IfcTrimmedCurve2X3() { }
    }
    public class IfcTubeBundleType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTubeBundleTypeEnum2X3? PredefinedType { get; set; }
        public IfcTubeBundleType2X3() { }
    }
    public class IfcTwoDirectionRepeatFactor2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOneDirectionRepeatFactor2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVector2X3 SecondRepeatFactor { get; set; }
        public IfcTwoDirectionRepeatFactor2X3() { }
    }
    public class IfcTypeObject2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 ApplicableOccurrence { get; set; }
        public IfcTypeObject2X3() { }
    }
    public class IfcTypeProduct2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeObject2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Tag { get; set; }
        public IfcTypeProduct2X3() { }
    }
    public class IfcUShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 CentreOfGravityInX { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3 FlangeSlope { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebThickness { get; set; }
        public IfcUShapeProfileDef2X3() { }
    }
    public class IfcUnitAssignment
    {
        public IfcUnitAssignment() { }
    }
    public class IfcUnitAssignment2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcUnitAssignment2X3() { }
    }
    public class IfcUnitaryEquipmentType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcEnergyConversionDeviceType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnitaryEquipmentTypeEnum2X3? PredefinedType { get; set; }
        public IfcUnitaryEquipmentType2X3() { }
    }
    public class IfcValveType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowControllerType2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValveTypeEnum2X3> PredefinedType { get; set; }
        public IfcValveType2X3() { }
    }
    public class IfcVector2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGeometricRepresentationItem2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 Magnitude { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3 Orientation { get; set; }
        public IfcVector2X3() { }
    }
    public class IfcVertex2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologicalRepresentationItem2X3
    {
        public IfcVertex2X3() { }
    }
    public class IfcVertexBasedTextureMap2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcVertexBasedTextureMap2X3() { }
    }
    public class IfcVertexLoop2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLoop2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3 LoopVertex { get; set; }
        public IfcVertexLoop2X3() { }
    }
    public class IfcVertexPoint2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPoint2X3 VertexGeometry { get; set; }
        public IfcVertexPoint2X3() { }
    }
    public class IfcVibrationIsolatorType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDiscreteAccessoryType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcVibrationIsolatorTypeEnum2X3? PredefinedType { get; set; }
        public IfcVibrationIsolatorType2X3() { }
    }
    public class IfcVirtualElement2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3
    {
        public IfcVirtualElement2X3() { }
    }
    public class IfcVirtualGridIntersection2X3 : global::Aspose.CAD.FileFormats.Ifc.IfcEntityBase
    {
        public IfcVirtualGridIntersection2X3() { }
    }
    public class IfcWall2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public IfcWall2X3() { }
    }
    public class IfcWallStandardCase2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWall2X3
    {
        public IfcWallStandardCase2X3() { }
    }
    public class IfcWallType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWallTypeEnum2X3? PredefinedType { get; set; }
        public IfcWallType2X3() { }
    }
    public class IfcWasteTerminalType2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFlowTerminalType2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWasteTerminalTypeEnum2X3? PredefinedType { get; set; }
        public IfcWasteTerminalType2X3() { }
    }
    public class IfcWaterProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 AcidityConcentration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 AlkalinityConcentration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 DissolvedSolidsContent { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIonConcentrationMeasure2X3 Hardness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 ImpuritiesContent { get; set; }
        public bool IsPotable { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3 PHLevel { get; set; }
        public IfcWaterProperties2X3() { }
    }
    public class IfcWindow2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElement2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 OverallWidth { get; set; }
        public IfcWindow2X3() { }
    }
    public class IfcWindowLiningProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 FirstMullionOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 FirstTransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LiningDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 LiningThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 MullionThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 SecondMullionOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3 SecondTransomOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 ShapeAspectStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 TransomThickness { get; set; }
        public IfcWindowLiningProperties2X3() { }
    }
    public class IfcWindowPanelProperties2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FrameDepth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FrameThickness { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelOperationEnum2X3> OperationType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowPanelPositionEnum2X3> PanelPosition { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 ShapeAspectStyle { get; set; }
        public IfcWindowPanelProperties2X3() { }
    }
    public class IfcWindowStyle2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTypeProduct2X3
    {
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleConstructionEnum2X3> ConstructionType { get; set; }
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWindowStyleOperationEnum2X3> OperationType { get; set; }
        public bool ParameterTakesPrecedence { get; set; }
        public bool Sizeable { get; set; }
        public IfcWindowStyle2X3() { }
    }
    public class IfcWorkControl2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcControl2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 CreationDate { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 Duration { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 FinishTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3 Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 Purpose { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3 StartTime { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3 TotalFloat { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 UserDefinedControlType { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWorkControlTypeEnum2X3? WorkControlType { get; set; }
        public IfcWorkControl2X3() { }
    }
    /// <summary>
    /// The stub declares no members, though the IFC2X3 work control type enumeration has named
    /// values. Only the default 0 can be used here.
    /// </summary>
    public enum IfcWorkControlTypeEnum
    {
    }
    public class IfcWorkPlan2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3
    {
        public IfcWorkPlan2X3() { }
    }
    public class IfcWorkSchedule2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcWorkControl2X3
    {
        public IfcWorkSchedule2X3() { }
    }
    public class IfcZShapeProfileDef2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcParameterizedProfileDef2X3
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 Depth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 EdgeRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FilletRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeThickness { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 FlangeWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 WebThickness { get; set; }
        public IfcZShapeProfileDef2X3() { }
    }
    public class IfcZone2X3 : global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup2X3
    {
        public IfcZone2X3() { }
    }
}
