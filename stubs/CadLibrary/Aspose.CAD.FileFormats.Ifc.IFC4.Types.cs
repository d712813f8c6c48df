// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFC4.Types
{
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
    public class IfcAbsorbedDoseMeasure
    {
        public double Value { get; set; }
        public IfcAbsorbedDoseMeasure() { }
    }
    public class IfcAbsorbedDoseMeasure4
    {
        public double Value { get; set; }
        public IfcAbsorbedDoseMeasure4() { }
    }
    public class IfcAccelerationMeasure
    {
        public double Value { get; set; }
        public IfcAccelerationMeasure() { }
    }
    public class IfcAccelerationMeasure4
    {
        public double Value { get; set; }
        public IfcAccelerationMeasure4() { }
    }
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
    public class IfcAmountOfSubstanceMeasure
    {
        public double Value { get; set; }
        public IfcAmountOfSubstanceMeasure() { }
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
    public class IfcAngularVelocityMeasure
    {
        public double Value { get; set; }
        public IfcAngularVelocityMeasure() { }
    }
    public class IfcAngularVelocityMeasure4
    {
        public double Value { get; set; }
        public IfcAngularVelocityMeasure4() { }
    }
    public class IfcAppliedValueSelect
    {
        public IfcAppliedValueSelect() { }
    }
    public class IfcAppliedValueSelect4
    {
        public IfcAppliedValueSelect4() { }
    }
    public class IfcArcIndex
    {
        public IfcArcIndex() { }
    }
    public class IfcArcIndex4
    {
        public IfcArcIndex4() { }
    }
    public class IfcAreaDensityMeasure
    {
        public double Value { get; set; }
        public IfcAreaDensityMeasure() { }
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
    public enum IfcAssemblyPlaceEnum
    {
        FACTORY = 0,
        NOTDEFINED = 1,
        SITE = 2,
    }
    public enum IfcAssemblyPlaceEnum4
    {
    }
    public enum IfcAudioVisualApplianceTypeEnum
    {
        AMPLIFIER = 0,
        CAMERA = 1,
        DISPLAY = 2,
        MICROPHONE = 3,
        NOTDEFINED = 4,
        PLAYER = 5,
        PROJECTOR = 6,
        RECEIVER = 7,
        SPEAKER = 8,
        SWITCHER = 9,
        TELEPHONE = 10,
        TUNER = 11,
        USERDEFINED = 12,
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
    public enum IfcBSplineSurfaceForm
    {
        CONICAL_SURF = 0,
        CYLINDRICAL_SURF = 1,
        GENERALISED_CONE = 2,
        PLANE_SURF = 3,
        QUADRIC_SURF = 4,
        RULED_SURF = 5,
        SPHERICAL_SURF = 6,
        SURF_OF_LINEAR_EXTRUSION = 7,
        SURF_OF_REVOLUTION = 8,
        TOROIDAL_SURF = 9,
        UNSPECIFIED = 10,
    }
    public enum IfcBSplineSurfaceForm4
    {
    }
    public enum IfcBeamTypeEnum
    {
        BEAM = 0,
        HOLLOWCORE = 1,
        JOIST = 2,
        LINTEL = 3,
        NOTDEFINED = 4,
        SPANDREL = 5,
        T_BEAM = 6,
        USERDEFINED = 7,
    }
    public enum IfcBeamTypeEnum4
    {
    }
    public enum IfcBenchmarkEnum
    {
        EQUALTO = 0,
        GREATERTHAN = 1,
        GREATERTHANOREQUALTO = 2,
        INCLUDEDIN = 3,
        INCLUDES = 4,
        LESSTHAN = 5,
        LESSTHANOREQUALTO = 6,
        NOTEQUALTO = 7,
        NOTINCLUDEDIN = 8,
        NOTINCLUDES = 9,
    }
    public enum IfcBenchmarkEnum4
    {
    }
    public class IfcBendingParameterSelect
    {
        public IfcBendingParameterSelect() { }
    }
    public class IfcBendingParameterSelect4
    {
        public IfcBendingParameterSelect4() { }
    }
    public class IfcBinary
    {
        public int Value { get; set; }
        public IfcBinary() { }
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
    public class IfcBoxAlignment
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel Value { get; set; }
        public IfcBoxAlignment() { }
    }
    public class IfcBoxAlignment4
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 Value { get; set; }
        public IfcBoxAlignment4() { }
    }
    public enum IfcBuildingElementPartTypeEnum
    {
        INSULATION = 0,
        NOTDEFINED = 1,
        PRECASTPANEL = 2,
        USERDEFINED = 3,
    }
    public enum IfcBuildingElementPartTypeEnum4
    {
    }
    public enum IfcBuildingElementProxyTypeEnum
    {
        COMPLEX = 0,
        ELEMENT = 1,
        NOTDEFINED = 2,
        PARTIAL = 3,
        PROVISIONFORSPACE = 4,
        PROVISIONFORVOID = 5,
        USERDEFINED = 6,
    }
    public enum IfcBuildingElementProxyTypeEnum4
    {
    }
    public enum IfcBuildingSystemTypeEnum
    {
        FENESTRATION = 0,
        FOUNDATION = 1,
        LOADBEARING = 2,
        NOTDEFINED = 3,
        OUTERSHELL = 4,
        SHADING = 5,
        TRANSPORT = 6,
        USERDEFINED = 7,
    }
    public enum IfcBuildingSystemTypeEnum4
    {
    }
    public enum IfcBurnerTypeEnum
    {
        NOTDEFINED = 0,
        USERDEFINED = 1,
    }
    public enum IfcBurnerTypeEnum4
    {
    }
    public enum IfcCableCarrierFittingTypeEnum
    {
        BEND = 0,
        CROSS = 1,
        NOTDEFINED = 2,
        REDUCER = 3,
        TEE = 4,
        USERDEFINED = 5,
    }
    public enum IfcCableCarrierFittingTypeEnum4
    {
    }
    public enum IfcCableCarrierSegmentTypeEnum
    {
        CABLELADDERSEGMENT = 0,
        CABLETRAYSEGMENT = 1,
        CABLETRUNKINGSEGMENT = 2,
        CONDUITSEGMENT = 3,
        NOTDEFINED = 4,
        USERDEFINED = 5,
    }
    public enum IfcCableCarrierSegmentTypeEnum4
    {
    }
    public enum IfcCableFittingTypeEnum
    {
        CONNECTOR = 0,
        ENTRY = 1,
        EXIT = 2,
        JUNCTION = 3,
        NOTDEFINED = 4,
        TRANSITION = 5,
        USERDEFINED = 6,
    }
    public enum IfcCableFittingTypeEnum4
    {
    }
    public enum IfcCableSegmentTypeEnum
    {
        BUSBARSEGMENT = 0,
        CABLESEGMENT = 1,
        CONDUCTORSEGMENT = 2,
        CORESEGMENT = 3,
        NOTDEFINED = 4,
        USERDEFINED = 5,
    }
    public enum IfcCableSegmentTypeEnum4
    {
    }
    public class IfcCardinalPointReference
    {
        public int Value { get; set; }
        public IfcCardinalPointReference() { }
    }
    public class IfcCardinalPointReference4
    {
        public long Value { get; set; }
        public IfcCardinalPointReference4() { }
    }
    public enum IfcChangeActionEnum
    {
        ADDED = 0,
        DELETED = 1,
        MODIFIED = 2,
        NOCHANGE = 3,
        NOTDEFINED = 4,
    }
    public enum IfcChangeActionEnum4
    {
    }
    public enum IfcChillerTypeEnum
    {
        AIRCOOLED = 0,
        HEATRECOVERY = 1,
        NOTDEFINED = 2,
        USERDEFINED = 3,
        WATERCOOLED = 4,
    }
    public enum IfcChillerTypeEnum4
    {
    }
    public enum IfcChimneyTypeEnum4
    {
    }
    public class IfcClassificationReferenceSelect
    {
        public IfcClassificationReferenceSelect() { }
    }
    public class IfcClassificationReferenceSelect4
    {
        public IfcClassificationReferenceSelect4() { }
    }
    public class IfcClassificationSelect
    {
        public IfcClassificationSelect() { }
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
    public enum IfcColumnTypeEnum
    {
        COLUMN = 0,
        NOTDEFINED = 1,
        PILASTER = 2,
        USERDEFINED = 3,
    }
    public enum IfcColumnTypeEnum4
    {
    }
    public enum IfcCommunicationsApplianceTypeEnum
    {
        ANTENNA = 0,
        COMPUTER = 1,
        FAX = 2,
        GATEWAY = 3,
        MODEM = 4,
        NETWORKAPPLIANCE = 5,
        NETWORKBRIDGE = 6,
        NETWORKHUB = 7,
        NOTDEFINED = 8,
        PRINTER = 9,
        REPEATER = 10,
        ROUTER = 11,
        SCANNER = 12,
        USERDEFINED = 13,
    }
    public enum IfcCommunicationsApplianceTypeEnum4
    {
    }
    public class IfcComplexNumber4
    {
        public IfcComplexNumber4() { }
    }
    public enum IfcComplexPropertyTemplateTypeEnum
    {
        P_COMPLEX = 0,
        Q_COMPLEX = 1,
    }
    public enum IfcComplexPropertyTemplateTypeEnum4
    {
    }
    public class IfcCompoundPlaneAngleMeasure
    {
        public IfcCompoundPlaneAngleMeasure() { }
    }
    public class IfcCompoundPlaneAngleMeasure4
    {
        public IfcCompoundPlaneAngleMeasure4() { }
    }
    public enum IfcCompressorTypeEnum
    {
        BOOSTER = 0,
        DYNAMIC = 1,
        HERMETIC = 2,
        NOTDEFINED = 3,
        OPENTYPE = 4,
        RECIPROCATING = 5,
        ROLLINGPISTON = 6,
        ROTARY = 7,
        ROTARYVANE = 8,
        SCROLL = 9,
        SEMIHERMETIC = 10,
        SINGLESCREW = 11,
        SINGLESTAGE = 12,
        TROCHOIDAL = 13,
        TWINSCREW = 14,
        USERDEFINED = 15,
        WELDEDSHELLHERMETIC = 16,
    }
    public enum IfcCompressorTypeEnum4
    {
    }
    public enum IfcCondenserTypeEnum
    {
        AIRCOOLED = 0,
        EVAPORATIVECOOLED = 1,
        NOTDEFINED = 2,
        USERDEFINED = 3,
        WATERCOOLED = 4,
        WATERCOOLEDBRAZEDPLATE = 5,
        WATERCOOLEDSHELLCOIL = 6,
        WATERCOOLEDSHELLTUBE = 7,
        WATERCOOLEDTUBEINTUBE = 8,
    }
    public enum IfcCondenserTypeEnum4
    {
    }
    public enum IfcConnectionTypeEnum
    {
        ATEND = 0,
        ATPATH = 1,
        ATSTART = 2,
        NOTDEFINED = 3,
    }
    public enum IfcConnectionTypeEnum4
    {
    }
    public enum IfcConstraintEnum
    {
        ADVISORY = 0,
        HARD = 1,
        NOTDEFINED = 2,
        SOFT = 3,
        USERDEFINED = 4,
    }
    public enum IfcConstraintEnum4
    {
    }
    public enum IfcConstructionEquipmentResourceTypeEnum
    {
        DEMOLISHING = 0,
        EARTHMOVING = 1,
        ERECTING = 2,
        HEATING = 3,
        LIGHTING = 4,
        NOTDEFINED = 5,
        PAVING = 6,
        PUMPING = 7,
        TRANSPORTING = 8,
        USERDEFINED = 9,
    }
    public enum IfcConstructionEquipmentResourceTypeEnum4
    {
    }
    public enum IfcConstructionMaterialResourceTypeEnum
    {
        AGGREGATES = 0,
        CONCRETE = 1,
        DRYWALL = 2,
        FUEL = 3,
        GYPSUM = 4,
        MASONRY = 5,
        METAL = 6,
        NOTDEFINED = 7,
        PLASTIC = 8,
        USERDEFINED = 9,
        WOOD = 10,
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
    public class IfcContextDependentMeasure
    {
        public double Value { get; set; }
        public IfcContextDependentMeasure() { }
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
    public class IfcCoordinateReferenceSystemSelect
    {
        public IfcCoordinateReferenceSystemSelect() { }
    }
    public class IfcCoordinateReferenceSystemSelect4
    {
        public IfcCoordinateReferenceSystemSelect4() { }
    }
    public enum IfcCostItemTypeEnum
    {
        NOTDEFINED = 0,
        USERDEFINED = 1,
    }
    public enum IfcCostItemTypeEnum4
    {
    }
    public enum IfcCostScheduleTypeEnum
    {
        BUDGET = 0,
        COSTPLAN = 1,
        ESTIMATE = 2,
        NOTDEFINED = 3,
        PRICEDBILLOFQUANTITIES = 4,
        SCHEDULEOFRATES = 5,
        TENDER = 6,
        UNPRICEDBILLOFQUANTITIES = 7,
        USERDEFINED = 8,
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
    public enum IfcCoveringTypeEnum
    {
        CEILING = 0,
        CLADDING = 1,
        FLOORING = 2,
        INSULATION = 3,
        MEMBRANE = 4,
        MOLDING = 5,
        NOTDEFINED = 6,
        ROOFING = 7,
        SKIRTINGBOARD = 8,
        SLEEVING = 9,
        USERDEFINED = 10,
        WRAPPING = 11,
    }
    public enum IfcCoveringTypeEnum4
    {
    }
    public enum IfcCrewResourceTypeEnum
    {
        NOTDEFINED = 0,
        OFFICE = 1,
        SITE = 2,
        USERDEFINED = 3,
    }
    public enum IfcCrewResourceTypeEnum4
    {
    }
    public class IfcCsgSelect
    {
        public IfcCsgSelect() { }
    }
    public class IfcCsgSelect4
    {
        public IfcCsgSelect4() { }
    }
    public static class IfcCurtainWallTypeEnum
    {
        public static int NOTDEFINED { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public enum IfcCurtainWallTypeEnum4
    {
    }
    public class IfcCurvatureMeasure
    {
        public double Value { get; set; }
        public IfcCurvatureMeasure() { }
    }
    public class IfcCurvatureMeasure4
    {
        public double Value { get; set; }
        public IfcCurvatureMeasure4() { }
    }
    public class IfcCurveFontOrScaledCurveFontSelect
    {
        public IfcCurveFontOrScaledCurveFontSelect() { }
    }
    public class IfcCurveFontOrScaledCurveFontSelect4
    {
        public IfcCurveFontOrScaledCurveFontSelect4() { }
    }
    public enum IfcCurveInterpolationEnum
    {
        LINEAR = 0,
        LOG_LINEAR = 1,
        LOG_LOG = 2,
        NOTDEFINED = 3,
    }
    public enum IfcCurveInterpolationEnum4
    {
    }
    public class IfcCurveOnSurface
    {
        public IfcCurveOnSurface() { }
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
    public enum IfcDamperTypeEnum
    {
        BACKDRAFTDAMPER = 0,
        BALANCINGDAMPER = 1,
        BLASTDAMPER = 2,
        CONTROLDAMPER = 3,
        FIREDAMPER = 4,
        FIRESMOKEDAMPER = 5,
        FUMEHOODEXHAUST = 6,
        GRAVITYDAMPER = 7,
        GRAVITYRELIEFDAMPER = 8,
        NOTDEFINED = 9,
        RELIEFDAMPER = 10,
        SMOKEDAMPER = 11,
        USERDEFINED = 12,
    }
    public enum IfcDamperTypeEnum4
    {
    }
    public enum IfcDataOriginEnum
    {
        MEASURED = 0,
        NOTDEFINED = 1,
        PREDICTED = 2,
        SIMULATED = 3,
        USERDEFINED = 4,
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
    public class IfcDateTime
    {
        public string Value { get; set; }
        public IfcDateTime() { }
    }
    public class IfcDateTime4
    {
        public string Value { get; set; }
        public IfcDateTime4() { }
    }
    public class IfcDayInMonthNumber
    {
        public int Value { get; set; }
        public IfcDayInMonthNumber() { }
    }
    public class IfcDayInMonthNumber4
    {
        public long Value { get; set; }
        public IfcDayInMonthNumber4() { }
    }
    public class IfcDayInWeekNumber
    {
        public int Value { get; set; }
        public IfcDayInWeekNumber() { }
    }
    public class IfcDayInWeekNumber4
    {
        public long Value { get; set; }
        public IfcDayInWeekNumber4() { }
    }
    public class IfcDefinitionSelect
    {
        public IfcDefinitionSelect() { }
    }
    public class IfcDefinitionSelect4
    {
        public IfcDefinitionSelect4() { }
    }
    public class IfcDerivedMeasureValue
    {
        public IfcDerivedMeasureValue() { }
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
    public enum IfcDirectionSenseEnum
    {
    }
    public enum IfcDirectionSenseEnum4
    {
    }
    public enum IfcDiscreteAccessoryTypeEnum
    {
    }
    public enum IfcDiscreteAccessoryTypeEnum4
    {
    }
    public enum IfcDistributionChamberElementTypeEnum
    {
    }
    public enum IfcDistributionChamberElementTypeEnum4
    {
    }
    public enum IfcDistributionPortTypeEnum
    {
    }
    public enum IfcDistributionPortTypeEnum4
    {
    }
    public enum IfcDistributionSystemEnum
    {
        AIRCONDITIONING = 0,
        AUDIOVISUAL = 1,
        CHEMICAL = 2,
        CHILLEDWATER = 3,
        COMMUNICATION = 4,
        COMPRESSEDAIR = 5,
        CONDENSERWATER = 6,
        CONTROL = 7,
        CONVEYING = 8,
        DATA = 9,
        DISPOSAL = 10,
        DOMESTICCOLDWATER = 11,
        DOMESTICHOTWATER = 12,
        DRAINAGE = 13,
        EARTHING = 14,
        ELECTRICAL = 15,
        ELECTROACOUSTIC = 16,
        EXHAUST = 17,
        FIREPROTECTION = 18,
        FUEL = 19,
        GAS = 20,
        HAZARDOUS = 21,
        HEATING = 22,
        LIGHTING = 23,
        LIGHTNINGPROTECTION = 24,
        MUNICIPALSOLIDWASTE = 25,
        NOTDEFINED = 26,
        OIL = 27,
        OPERATIONAL = 28,
        POWERGENERATION = 29,
        RAINWATER = 30,
        REFRIGERATION = 31,
        SECURITY = 32,
        SEWAGE = 33,
        SIGNAL = 34,
        STORMWATER = 35,
        TELEPHONE = 36,
        TV = 37,
        USERDEFINED = 38,
        VACUUM = 39,
        VENT = 40,
        VENTILATION = 41,
        WASTEWATER = 42,
        WATERSUPPLY = 43,
    }
    public enum IfcDistributionSystemEnum4
    {
    }
    public enum IfcDocumentConfidentialityEnum4
    {
    }
    public class IfcDocumentSelect
    {
        public IfcDocumentSelect() { }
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
    public enum IfcDoorTypeEnum
    {
        DOOR = 0,
        GATE = 1,
        NOTDEFINED = 2,
        TRAPDOOR = 3,
        USERDEFINED = 4,
    }
    public enum IfcDoorTypeEnum4
    {
    }
    public enum IfcDoorTypeOperationEnum
    {
        DOUBLE_DOOR_DOUBLE_SWING = 0,
        DOUBLE_DOOR_FOLDING = 1,
        DOUBLE_DOOR_SINGLE_SWING = 2,
        DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT = 3,
        DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT = 4,
        DOUBLE_DOOR_SLIDING = 5,
        DOUBLE_SWING_LEFT = 6,
        DOUBLE_SWING_RIGHT = 7,
        FOLDING_TO_LEFT = 8,
        FOLDING_TO_RIGHT = 9,
        NOTDEFINED = 10,
        REVOLVING = 11,
        ROLLINGUP = 12,
        SINGLE_SWING_LEFT = 13,
        SINGLE_SWING_RIGHT = 14,
        SLIDING_TO_LEFT = 15,
        SLIDING_TO_RIGHT = 16,
        SWING_FIXED_LEFT = 17,
        SWING_FIXED_RIGHT = 18,
        USERDEFINED = 19,
    }
    public enum IfcDoorTypeOperationEnum4
    {
    }
    public class IfcDoseEquivalentMeasure
    {
        public double Value { get; set; }
        public IfcDoseEquivalentMeasure() { }
    }
    public class IfcDoseEquivalentMeasure4
    {
        public double Value { get; set; }
        public IfcDoseEquivalentMeasure4() { }
    }
    public enum IfcDuctFittingTypeEnum
    {
        BEND = 0,
        CONNECTOR = 1,
        ENTRY = 2,
        EXIT = 3,
        JUNCTION = 4,
        NOTDEFINED = 5,
        OBSTRUCTION = 6,
        TRANSITION = 7,
        USERDEFINED = 8,
    }
    public enum IfcDuctFittingTypeEnum4
    {
    }
    public enum IfcDuctSegmentTypeEnum
    {
        FLEXIBLESEGMENT = 0,
        NOTDEFINED = 1,
        RIGIDSEGMENT = 2,
        USERDEFINED = 3,
    }
    public enum IfcDuctSegmentTypeEnum4
    {
    }
    public enum IfcDuctSilencerTypeEnum
    {
        FLATOVAL = 0,
        NOTDEFINED = 1,
        RECTANGULAR = 2,
        ROUND = 3,
        USERDEFINED = 4,
    }
    public enum IfcDuctSilencerTypeEnum4
    {
    }
    public class IfcDuration
    {
        public string Value { get; set; }
        public IfcDuration() { }
    }
    public class IfcDuration4
    {
        public string Value { get; set; }
        public IfcDuration4() { }
    }
    public class IfcDynamicViscosityMeasure
    {
        public double Value { get; set; }
        public IfcDynamicViscosityMeasure() { }
    }
    public class IfcDynamicViscosityMeasure4
    {
        public double Value { get; set; }
        public IfcDynamicViscosityMeasure4() { }
    }
    public enum IfcElectricApplianceTypeEnum
    {
        DISHWASHER = 0,
        ELECTRICCOOKER = 1,
        FREESTANDINGELECTRICHEATER = 2,
        FREESTANDINGFAN = 3,
        FREESTANDINGWATERCOOLER = 4,
        FREESTANDINGWATERHEATER = 5,
        FREEZER = 6,
        FRIDGE_FREEZER = 7,
        HANDDRYER = 8,
        KITCHENMACHINE = 9,
        MICROWAVE = 10,
        NOTDEFINED = 11,
        PHOTOCOPIER = 12,
        REFRIGERATOR = 13,
        TUMBLEDRYER = 14,
        USERDEFINED = 15,
        VENDINGMACHINE = 16,
        WASHINGMACHINE = 17,
    }
    public enum IfcElectricApplianceTypeEnum4
    {
    }
    public class IfcElectricCapacitanceMeasure
    {
        public double Value { get; set; }
        public IfcElectricCapacitanceMeasure() { }
    }
    public class IfcElectricCapacitanceMeasure4
    {
        public double Value { get; set; }
        public IfcElectricCapacitanceMeasure4() { }
    }
    public class IfcElectricChargeMeasure
    {
        public double Value { get; set; }
        public IfcElectricChargeMeasure() { }
    }
    public class IfcElectricChargeMeasure4
    {
        public double Value { get; set; }
        public IfcElectricChargeMeasure4() { }
    }
    public class IfcElectricConductanceMeasure
    {
        public double Value { get; set; }
        public IfcElectricConductanceMeasure() { }
    }
    public class IfcElectricConductanceMeasure4
    {
        public double Value { get; set; }
        public IfcElectricConductanceMeasure4() { }
    }
    public class IfcElectricCurrentMeasure
    {
        public double Value { get; set; }
        public IfcElectricCurrentMeasure() { }
    }
    public class IfcElectricCurrentMeasure4
    {
        public double Value { get; set; }
        public IfcElectricCurrentMeasure4() { }
    }
    public enum IfcElectricDistributionBoardTypeEnum
    {
        CONSUMERUNIT = 0,
        DISTRIBUTIONBOARD = 1,
        MOTORCONTROLCENTRE = 2,
        NOTDEFINED = 3,
        SWITCHBOARD = 4,
        USERDEFINED = 5,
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
    public class IfcElectricResistanceMeasure
    {
        public double Value { get; set; }
        public IfcElectricResistanceMeasure() { }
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
    public class IfcElectricVoltageMeasure
    {
        public double Value { get; set; }
        public IfcElectricVoltageMeasure() { }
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
    public class IfcEnergyMeasure
    {
        public double Value { get; set; }
        public IfcEnergyMeasure() { }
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
    public enum IfcFanTypeEnum
    {
        CENTRIFUGALAIRFOIL = 0,
        CENTRIFUGALBACKWARDINCLINEDCURVED = 1,
        CENTRIFUGALFORWARDCURVED = 2,
        CENTRIFUGALRADIAL = 3,
        NOTDEFINED = 4,
        PROPELLORAXIAL = 5,
        TUBEAXIAL = 6,
        USERDEFINED = 7,
        VANEAXIAL = 8,
    }
    public enum IfcFanTypeEnum4
    {
    }
    public enum IfcFastenerTypeEnum
    {
        GLUE = 0,
        MORTAR = 1,
        NOTDEFINED = 2,
        USERDEFINED = 3,
        WELD = 4,
    }
    public enum IfcFastenerTypeEnum4
    {
    }
    public class IfcFillStyleSelect
    {
        public IfcFillStyleSelect() { }
    }
    public class IfcFillStyleSelect4
    {
        public IfcFillStyleSelect4() { }
    }
    public enum IfcFilterTypeEnum
    {
        AIRPARTICLEFILTER = 0,
        COMPRESSEDAIRFILTER = 1,
        NOTDEFINED = 2,
        ODORFILTER = 3,
        OILFILTER = 4,
        STRAINER = 5,
        USERDEFINED = 6,
        WATERFILTER = 7,
    }
    public enum IfcFilterTypeEnum4
    {
    }
    public enum IfcFireSuppressionTerminalTypeEnum
    {
        BREECHINGINLET = 0,
        FIREHYDRANT = 1,
        HOSEREEL = 2,
        NOTDEFINED = 3,
        SPRINKLER = 4,
        SPRINKLERDEFLECTOR = 5,
        USERDEFINED = 6,
    }
    public enum IfcFireSuppressionTerminalTypeEnum4
    {
    }
    public enum IfcFlowDirectionEnum
    {
        NOTDEFINED = 0,
        SINK = 1,
        SOURCE = 2,
        SOURCEANDSINK = 3,
    }
    public enum IfcFlowDirectionEnum4
    {
    }
    public enum IfcFlowInstrumentTypeEnum
    {
        AMMETER = 0,
        FREQUENCYMETER = 1,
        NOTDEFINED = 2,
        PHASEANGLEMETER = 3,
        POWERFACTORMETER = 4,
        PRESSUREGAUGE = 5,
        THERMOMETER = 6,
        USERDEFINED = 7,
        VOLTMETER_PEAK = 8,
        VOLTMETER_RMS = 9,
    }
    public enum IfcFlowInstrumentTypeEnum4
    {
    }
    public enum IfcFlowMeterTypeEnum
    {
        ENERGYMETER = 0,
        GASMETER = 1,
        NOTDEFINED = 2,
        OILMETER = 3,
        USERDEFINED = 4,
        WATERMETER = 5,
    }
    public enum IfcFlowMeterTypeEnum4
    {
    }
    public class IfcFontStyle
    {
        public string Value { get; set; }
        public IfcFontStyle() { }
    }
    public class IfcFontStyle4
    {
        public string Value { get; set; }
        public IfcFontStyle4() { }
    }
    public class IfcFontVariant
    {
        public string Value { get; set; }
        public IfcFontVariant() { }
    }
    public class IfcFontVariant4
    {
        public string Value { get; set; }
        public IfcFontVariant4() { }
    }
    public class IfcFontWeight
    {
        public string Value { get; set; }
        public IfcFontWeight() { }
    }
    public class IfcFontWeight4
    {
        public string Value { get; set; }
        public IfcFontWeight4() { }
    }
    public enum IfcFootingTypeEnum
    {
        CAISSON_FOUNDATION = 0,
        FOOTING_BEAM = 1,
        NOTDEFINED = 2,
        PAD_FOOTING = 3,
        PILE_CAP = 4,
        STRIP_FOOTING = 5,
        USERDEFINED = 6,
    }
    public enum IfcFootingTypeEnum4
    {
    }
    public class IfcForceMeasure
    {
        public double Value { get; set; }
        public IfcForceMeasure() { }
    }
    public class IfcForceMeasure4
    {
        public double Value { get; set; }
        public IfcForceMeasure4() { }
    }
    public class IfcFrequencyMeasure
    {
        public double Value { get; set; }
        public IfcFrequencyMeasure() { }
    }
    public class IfcFrequencyMeasure4
    {
        public double Value { get; set; }
        public IfcFrequencyMeasure4() { }
    }
    public enum IfcFurnitureTypeEnum
    {
        BED = 0,
        CHAIR = 1,
        DESK = 2,
        FILECABINET = 3,
        NOTDEFINED = 4,
        SHELF = 5,
        SOFA = 6,
        TABLE = 7,
        USERDEFINED = 8,
    }
    public enum IfcFurnitureTypeEnum4
    {
    }
    public enum IfcGeographicElementTypeEnum
    {
        NOTDEFINED = 0,
        TERRAIN = 1,
        USERDEFINED = 2,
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
    public enum IfcGlobalOrLocalEnum
    {
        GLOBAL_COORDS = 0,
        LOCAL_COORDS = 1,
    }
    public enum IfcGlobalOrLocalEnum4
    {
    }
    public class IfcGloballyUniqueId4
    {
        public string Value { get; set; }
        public IfcGloballyUniqueId4() { }
    }
    public class IfcGridPlacementDirectionSelect
    {
        public IfcGridPlacementDirectionSelect() { }
    }
    public class IfcGridPlacementDirectionSelect4
    {
        public IfcGridPlacementDirectionSelect4() { }
    }
    public enum IfcGridTypeEnum4
    {
    }
    public class IfcHatchLineDistanceSelect
    {
        public IfcHatchLineDistanceSelect() { }
    }
    public class IfcHatchLineDistanceSelect4
    {
        public IfcHatchLineDistanceSelect4() { }
    }
    public enum IfcHeatExchangerTypeEnum4
    {
    }
    public class IfcHeatFluxDensityMeasure
    {
        public double Value { get; set; }
        public IfcHeatFluxDensityMeasure() { }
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
    public class IfcIlluminanceMeasure
    {
        public double Value { get; set; }
        public IfcIlluminanceMeasure() { }
    }
    public class IfcIlluminanceMeasure4
    {
        public double Value { get; set; }
        public IfcIlluminanceMeasure4() { }
    }
    public class IfcInductanceMeasure
    {
        public double Value { get; set; }
        public IfcInductanceMeasure() { }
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
    public class IfcIntegerCountRateMeasure
    {
        public long Value { get; set; }
        public IfcIntegerCountRateMeasure() { }
    }
    public class IfcIntegerCountRateMeasure4
    {
        public long Value { get; set; }
        public IfcIntegerCountRateMeasure4() { }
    }
    public enum IfcInterceptorTypeEnum4
    {
    }
    public enum IfcInternalOrExternalEnum
    {
        EXTERNAL = 0,
        EXTERNAL_EARTH = 1,
        EXTERNAL_FIRE = 2,
        EXTERNAL_WATER = 3,
        INTERNAL = 4,
        NOTDEFINED = 5,
    }
    public enum IfcInternalOrExternalEnum4
    {
    }
    public enum IfcInventoryTypeEnum4
    {
    }
    public class IfcIonConcentrationMeasure
    {
        public double Value { get; set; }
        public IfcIonConcentrationMeasure() { }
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
    public class IfcKinematicViscosityMeasure
    {
        public double Value { get; set; }
        public IfcKinematicViscosityMeasure() { }
    }
    public class IfcKinematicViscosityMeasure4
    {
        public double Value { get; set; }
        public IfcKinematicViscosityMeasure4() { }
    }
    public enum IfcKnotType
    {
        PIECEWISE_BEZIER_KNOTS = 0,
        QUASI_UNIFORM_KNOTS = 1,
        UNIFORM_KNOTS = 2,
        UNSPECIFIED = 3,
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
    public enum IfcLaborResourceTypeEnum
    {
        ADMINISTRATION = 0,
        CARPENTRY = 1,
        CLEANING = 2,
        CONCRETE = 3,
        DRYWALL = 4,
        ELECTRIC = 5,
        FINISHING = 6,
        FLOORING = 7,
        GENERAL = 8,
        HVAC = 9,
        LANDSCAPING = 10,
        MASONRY = 11,
        NOTDEFINED = 12,
        PAINTING = 13,
        PAVING = 14,
        PLUMBING = 15,
        ROOFING = 16,
        SITEGRADING = 17,
        STEELWORK = 18,
        SURVEYING = 19,
        USERDEFINED = 20,
    }
    public enum IfcLaborResourceTypeEnum4
    {
    }
    public enum IfcLampTypeEnum
    {
        COMPACTFLUORESCENT = 0,
        FLUORESCENT = 1,
        HALOGEN = 2,
        HIGHPRESSUREMERCURY = 3,
        HIGHPRESSURESODIUM = 4,
        LED = 5,
        METALHALIDE = 6,
        NOTDEFINED = 7,
        OLED = 8,
        TUNGSTENFILAMENT = 9,
        USERDEFINED = 10,
    }
    public enum IfcLampTypeEnum4
    {
    }
    public class IfcLanguageId
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier Value { get; set; }
        public IfcLanguageId() { }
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
    public class IfcLayeredItem
    {
        public IfcLayeredItem() { }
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
    public class IfcLibrarySelect
    {
        public IfcLibrarySelect() { }
    }
    public class IfcLibrarySelect4
    {
        public IfcLibrarySelect4() { }
    }
    public enum IfcLightDistributionCurveEnum4
    {
    }
    public class IfcLightDistributionDataSourceSelect
    {
        public IfcLightDistributionDataSourceSelect() { }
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
    public class IfcLogical
    {
        public IfcLogical() { }
    }
    public class IfcLogical4
    {
        public global::System.Nullable<bool> Value { get; set; }
        public IfcLogical4() { }
    }
    public enum IfcLogicalOperatorEnum
    {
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
    public class IfcMassMeasure
    {
        public IfcMassMeasure() { }
    }
    public class IfcMassMeasure4
    {
        public double Value { get; set; }
        public IfcMassMeasure4() { }
    }
    public class IfcMassPerLengthMeasure
    {
        public double Value { get; set; }
        public IfcMassPerLengthMeasure() { }
    }
    public class IfcMassPerLengthMeasure4
    {
        public double Value { get; set; }
        public IfcMassPerLengthMeasure4() { }
    }
    public class IfcMaterialSelect
    {
        public IfcMaterialSelect() { }
    }
    public class IfcMaterialSelect4
    {
        public IfcMaterialSelect4() { }
    }
    public class IfcMeasureValue
    {
        public IfcMeasureValue() { }
    }
    public class IfcMeasureValue4
    {
        public IfcMeasureValue4() { }
    }
    public static class IfcMechanicalFastenerTypeEnum
    {
        public static int ANCHORBOLT { get; set; }
        public static int BOLT { get; set; }
        public static int DOWEL { get; set; }
        public static int NAIL { get; set; }
        public static int NAILPLATE { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int RIVET { get; set; }
        public static int SCREW { get; set; }
        public static int SHEARCONNECTOR { get; set; }
        public static int STAPLE { get; set; }
        public static int STUDSHEARCONNECTOR { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public enum IfcMechanicalFastenerTypeEnum4
    {
    }
    public enum IfcMedicalDeviceTypeEnum
    {
        AIRSTATION = 0,
        FEEDAIRUNIT = 1,
        NOTDEFINED = 2,
        OXYGENGENERATOR = 3,
        OXYGENPLANT = 4,
        USERDEFINED = 5,
        VACUUMSTATION = 6,
    }
    public enum IfcMedicalDeviceTypeEnum4
    {
    }
    public enum IfcMemberTypeEnum
    {
        BRACE = 0,
        CHORD = 1,
        COLLAR = 2,
        MEMBER = 3,
        MULLION = 4,
        NOTDEFINED = 5,
        PLATE = 6,
        POST = 7,
        PURLIN = 8,
        RAFTER = 9,
        STRINGER = 10,
        STRUT = 11,
        STUD = 12,
        USERDEFINED = 13,
    }
    public enum IfcMemberTypeEnum4
    {
    }
    public class IfcMetricValueSelect
    {
        public IfcMetricValueSelect() { }
    }
    public class IfcMetricValueSelect4
    {
        public IfcMetricValueSelect4() { }
    }
    public class IfcModulusOfElasticityMeasure
    {
        public double Value { get; set; }
        public IfcModulusOfElasticityMeasure() { }
    }
    public class IfcModulusOfElasticityMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfElasticityMeasure4() { }
    }
    public class IfcModulusOfLinearSubgradeReactionMeasure
    {
        public double Value { get; set; }
        public IfcModulusOfLinearSubgradeReactionMeasure() { }
    }
    public class IfcModulusOfLinearSubgradeReactionMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfLinearSubgradeReactionMeasure4() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionMeasure
    {
        public double Value { get; set; }
        public IfcModulusOfRotationalSubgradeReactionMeasure() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfRotationalSubgradeReactionMeasure4() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionSelect
    {
        public IfcModulusOfRotationalSubgradeReactionSelect() { }
    }
    public class IfcModulusOfRotationalSubgradeReactionSelect4
    {
        public IfcModulusOfRotationalSubgradeReactionSelect4() { }
    }
    public class IfcModulusOfSubgradeReactionMeasure
    {
        public double Value { get; set; }
        public IfcModulusOfSubgradeReactionMeasure() { }
    }
    public class IfcModulusOfSubgradeReactionMeasure4
    {
        public double Value { get; set; }
        public IfcModulusOfSubgradeReactionMeasure4() { }
    }
    public class IfcModulusOfSubgradeReactionSelect
    {
        public IfcModulusOfSubgradeReactionSelect() { }
    }
    public class IfcModulusOfSubgradeReactionSelect4
    {
        public IfcModulusOfSubgradeReactionSelect4() { }
    }
    public class IfcModulusOfTranslationalSubgradeReactionSelect
    {
        public IfcModulusOfTranslationalSubgradeReactionSelect() { }
    }
    public class IfcModulusOfTranslationalSubgradeReactionSelect4
    {
        public IfcModulusOfTranslationalSubgradeReactionSelect4() { }
    }
    public class IfcMoistureDiffusivityMeasure
    {
        public double Value { get; set; }
        public IfcMoistureDiffusivityMeasure() { }
    }
    public class IfcMoistureDiffusivityMeasure4
    {
        public double Value { get; set; }
        public IfcMoistureDiffusivityMeasure4() { }
    }
    public class IfcMolecularWeightMeasure
    {
        public double Value { get; set; }
        public IfcMolecularWeightMeasure() { }
    }
    public class IfcMolecularWeightMeasure4
    {
        public double Value { get; set; }
        public IfcMolecularWeightMeasure4() { }
    }
    public class IfcMomentOfInertiaMeasure
    {
        public double Value { get; set; }
        public IfcMomentOfInertiaMeasure() { }
    }
    public class IfcMomentOfInertiaMeasure4
    {
        public double Value { get; set; }
        public IfcMomentOfInertiaMeasure4() { }
    }
    public class IfcMonetaryMeasure
    {
        public double Value { get; set; }
        public IfcMonetaryMeasure() { }
    }
    public class IfcMonetaryMeasure4
    {
        public double Value { get; set; }
        public IfcMonetaryMeasure4() { }
    }
    public class IfcMonthInYearNumber
    {
        public int Value { get; set; }
        public IfcMonthInYearNumber() { }
    }
    public class IfcMonthInYearNumber4
    {
        public long Value { get; set; }
        public IfcMonthInYearNumber4() { }
    }
    public enum IfcMotorConnectionTypeEnum
    {
        BELTDRIVE = 0,
        COUPLING = 1,
        DIRECTDRIVE = 2,
        NOTDEFINED = 3,
        USERDEFINED = 4,
    }
    public enum IfcMotorConnectionTypeEnum4
    {
    }
    public class IfcNonNegativeLengthMeasure
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure Value { get; set; }
        public IfcNonNegativeLengthMeasure() { }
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
    public static class IfcOutletTypeEnum
    {
        public static int AUDIOVISUALOUTLET { get; set; }
        public static int COMMUNICATIONSOUTLET { get; set; }
        public static int DATAOUTLET { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int POWEROUTLET { get; set; }
        public static int TELEPHONEOUTLET { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public enum IfcOutletTypeEnum4
    {
    }
    public class IfcPHMeasure
    {
        public double Value { get; set; }
        public IfcPHMeasure() { }
    }
    public class IfcPHMeasure4
    {
        public double Value { get; set; }
        public IfcPHMeasure4() { }
    }
    public class IfcParameterValue
    {
        public double Value { get; set; }
        public IfcParameterValue() { }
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
    public enum IfcPermitTypeEnum
    {
        ACCESS = 0,
        BUILDING = 1,
        NOTDEFINED = 2,
        USERDEFINED = 3,
        WORK = 4,
    }
    public enum IfcPermitTypeEnum4
    {
    }
    public enum IfcPhysicalOrVirtualEnum
    {
        NOTDEFINED = 0,
        PHYSICAL = 1,
        VIRTUAL = 2,
    }
    public enum IfcPhysicalOrVirtualEnum4
    {
    }
    public enum IfcPileConstructionEnum
    {
        CAST_IN_PLACE = 0,
        COMPOSITE = 1,
        NOTDEFINED = 2,
        PRECAST_CONCRETE = 3,
        PREFAB_STEEL = 4,
        USERDEFINED = 5,
    }
    public enum IfcPileConstructionEnum4
    {
    }
    public enum IfcPileTypeEnum
    {
        BORED = 0,
        COHESION = 1,
        DRIVEN = 2,
        FRICTION = 3,
        JETGROUTING = 4,
        NOTDEFINED = 5,
        SUPPORT = 6,
        USERDEFINED = 7,
    }
    public enum IfcPileTypeEnum4
    {
    }
    public enum IfcPipeFittingTypeEnum
    {
        BEND = 0,
        CONNECTOR = 1,
        ENTRY = 2,
        EXIT = 3,
        JUNCTION = 4,
        NOTDEFINED = 5,
        OBSTRUCTION = 6,
        TRANSITION = 7,
        USERDEFINED = 8,
    }
    public enum IfcPipeFittingTypeEnum4
    {
    }
    public enum IfcPipeSegmentTypeEnum
    {
        CULVERT = 0,
        FLEXIBLESEGMENT = 1,
        GUTTER = 2,
        NOTDEFINED = 3,
        RIGIDSEGMENT = 4,
        SPOOL = 5,
        USERDEFINED = 6,
    }
    public enum IfcPipeSegmentTypeEnum4
    {
    }
    public class IfcPlanarForceMeasure4
    {
        public double Value { get; set; }
        public IfcPlanarForceMeasure4() { }
    }
    public class IfcPlaneAngleMeasure
    {
        public double Value { get; set; }
        public IfcPlaneAngleMeasure() { }
    }
    public class IfcPlaneAngleMeasure4
    {
        public double Value { get; set; }
        public IfcPlaneAngleMeasure4() { }
    }
    public enum IfcPlateTypeEnum4
    {
    }
    public class IfcPointOrVertexPoint
    {
        public IfcPointOrVertexPoint() { }
    }
    public class IfcPointOrVertexPoint4
    {
        public IfcPointOrVertexPoint4() { }
    }
    public class IfcPositiveInteger
    {
        public global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger Value { get; set; }
        public IfcPositiveInteger() { }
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
    public enum IfcPreferredSurfaceCurveRepresentation
    {
        CURVE3D = 0,
        PCURVE_S1 = 1,
        PCURVE_S2 = 2,
    }
    public enum IfcPreferredSurfaceCurveRepresentation4
    {
    }
    public class IfcPresentableText
    {
        public string Value { get; set; }
        public IfcPresentableText() { }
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
    public class IfcPressureMeasure
    {
        public double Value { get; set; }
        public IfcPressureMeasure() { }
    }
    public class IfcPressureMeasure4
    {
        public double Value { get; set; }
        public IfcPressureMeasure4() { }
    }
    public enum IfcProcedureTypeEnum4
    {
    }
    public class IfcProcessSelect
    {
        public IfcProcessSelect() { }
    }
    public class IfcProcessSelect4
    {
        public IfcProcessSelect4() { }
    }
    public class IfcProductRepresentationSelect
    {
        public IfcProductRepresentationSelect() { }
    }
    public class IfcProductRepresentationSelect4
    {
        public IfcProductRepresentationSelect4() { }
    }
    public class IfcProductSelect
    {
        public IfcProductSelect() { }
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
    public enum IfcProjectOrderTypeEnum
    {
        CHANGEORDER = 0,
        MAINTENANCEWORKORDER = 1,
        MOVEORDER = 2,
        NOTDEFINED = 3,
        PURCHASEORDER = 4,
        USERDEFINED = 5,
        WORKORDER = 6,
    }
    public enum IfcProjectOrderTypeEnum4
    {
    }
    public enum IfcProjectedOrTrueLengthEnum
    {
        PROJECTED_LENGTH = 0,
        TRUE_LENGTH = 1,
    }
    public enum IfcProjectedOrTrueLengthEnum4
    {
    }
    public enum IfcProjectionElementTypeEnum
    {
        NOTDEFINED = 0,
        USERDEFINED = 1,
    }
    public enum IfcProjectionElementTypeEnum4
    {
    }
    public class IfcPropertySetDefinitionSelect
    {
        public IfcPropertySetDefinitionSelect() { }
    }
    public class IfcPropertySetDefinitionSelect4
    {
        public IfcPropertySetDefinitionSelect4() { }
    }
    public class IfcPropertySetDefinitionSet
    {
        public IfcPropertySetDefinitionSet() { }
    }
    public class IfcPropertySetDefinitionSet4
    {
        public IfcPropertySetDefinitionSet4() { }
    }
    public enum IfcPropertySetTemplateTypeEnum
    {
        NOTDEFINED = 0,
        PSET_OCCURRENCEDRIVEN = 1,
        PSET_PERFORMANCEDRIVEN = 2,
        PSET_TYPEDRIVENONLY = 3,
        PSET_TYPEDRIVENOVERRIDE = 4,
        QTO_OCCURRENCEDRIVEN = 5,
        QTO_TYPEDRIVENONLY = 6,
        QTO_TYPEDRIVENOVERRIDE = 7,
    }
    public enum IfcPropertySetTemplateTypeEnum4
    {
    }
    public enum IfcProtectiveDeviceTrippingUnitTypeEnum
    {
        ELECTROMAGNETIC = 0,
        ELECTRONIC = 1,
        NOTDEFINED = 2,
        RESIDUALCURRENT = 3,
        THERMAL = 4,
        USERDEFINED = 5,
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
    public class IfcRadioActivityMeasure
    {
        public double Value { get; set; }
        public IfcRadioActivityMeasure() { }
    }
    public class IfcRadioActivityMeasure4
    {
        public double Value { get; set; }
        public IfcRadioActivityMeasure4() { }
    }
    public enum IfcRailingTypeEnum
    {
        BALUSTRADE = 0,
        GUARDRAIL = 1,
        HANDRAIL = 2,
        NOTDEFINED = 3,
        USERDEFINED = 4,
    }
    public enum IfcRailingTypeEnum4
    {
    }
    public enum IfcRampFlightTypeEnum
    {
        NOTDEFINED = 0,
        SPIRAL = 1,
        STRAIGHT = 2,
        USERDEFINED = 3,
    }
    public enum IfcRampFlightTypeEnum4
    {
    }
    public enum IfcRampTypeEnum
    {
        HALF_TURN_RAMP = 0,
        NOTDEFINED = 1,
        QUARTER_TURN_RAMP = 2,
        SPIRAL_RAMP = 3,
        STRAIGHT_RUN_RAMP = 4,
        TWO_QUARTER_TURN_RAMP = 5,
        TWO_STRAIGHT_RUN_RAMP = 6,
        USERDEFINED = 7,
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
    public class IfcReal
    {
        public double Value { get; set; }
        public IfcReal() { }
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
    public enum IfcReinforcingBarSurfaceEnum
    {
        PLAIN = 0,
        TEXTURED = 1,
    }
    public enum IfcReinforcingBarSurfaceEnum4
    {
    }
    public enum IfcReinforcingBarTypeEnum
    {
        ANCHORING = 0,
        EDGE = 1,
        LIGATURE = 2,
        MAIN = 3,
        NOTDEFINED = 4,
        PUNCHING = 5,
        RING = 6,
        SHEAR = 7,
        STUD = 8,
        USERDEFINED = 9,
    }
    public enum IfcReinforcingBarTypeEnum4
    {
    }
    public enum IfcReinforcingMeshTypeEnum
    {
        NOTDEFINED = 0,
        USERDEFINED = 1,
    }
    public enum IfcReinforcingMeshTypeEnum4
    {
    }
    public class IfcResourceObjectSelect
    {
        public IfcResourceObjectSelect() { }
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
    public enum IfcSIPrefix
    {
        ATTO = 0,
        CENTI = 1,
        DECA = 2,
        DECI = 3,
        EXA = 4,
        FEMTO = 5,
        GIGA = 6,
        HECTO = 7,
        KILO = 8,
        MEGA = 9,
        MICRO = 10,
        MILLI = 11,
        NANO = 12,
        PETA = 13,
        PICO = 14,
        TERA = 15,
    }
    public enum IfcSIPrefix4
    {
    }
    public enum IfcSIUnitName
    {
        AMPERE = 0,
        BECQUEREL = 1,
        CANDELA = 2,
        COULOMB = 3,
        CUBIC_METRE = 4,
        DEGREE_CELSIUS = 5,
        FARAD = 6,
        GRAM = 7,
        GRAY = 8,
        HENRY = 9,
        HERTZ = 10,
        JOULE = 11,
        KELVIN = 12,
        LUMEN = 13,
        LUX = 14,
        METRE = 15,
        MOLE = 16,
        NEWTON = 17,
        OHM = 18,
        PASCAL = 19,
        RADIAN = 20,
        SECOND = 21,
        SIEMENS = 22,
        SIEVERT = 23,
        SQUARE_METRE = 24,
        STERADIAN = 25,
        TESLA = 26,
        VOLT = 27,
        WATT = 28,
        WEBER = 29,
    }
    public enum IfcSIUnitName4
    {
    }
    public enum IfcSanitaryTerminalTypeEnum
    {
        BATH = 0,
        BIDET = 1,
        CISTERN = 2,
        NOTDEFINED = 3,
        SANITARYFOUNTAIN = 4,
        SHOWER = 5,
        SINK = 6,
        TOILETPAN = 7,
        URINAL = 8,
        USERDEFINED = 9,
        WASHHANDBASIN = 10,
        WCSEAT = 11,
    }
    public enum IfcSanitaryTerminalTypeEnum4
    {
    }
    public class IfcSectionModulusMeasure
    {
        public double Value { get; set; }
        public IfcSectionModulusMeasure() { }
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
    public class IfcSectionalAreaIntegralMeasure
    {
        public double Value { get; set; }
        public IfcSectionalAreaIntegralMeasure() { }
    }
    public class IfcSectionalAreaIntegralMeasure4
    {
        public double Value { get; set; }
        public IfcSectionalAreaIntegralMeasure4() { }
    }
    public class IfcSegmentIndexSelect
    {
        public IfcSegmentIndexSelect() { }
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
    public enum IfcSequenceEnum
    {
        FINISH_FINISH = 0,
        FINISH_START = 1,
        NOTDEFINED = 2,
        START_FINISH = 3,
        START_START = 4,
        USERDEFINED = 5,
    }
    public enum IfcSequenceEnum4
    {
    }
    public enum IfcShadingDeviceTypeEnum
    {
        AWNING = 0,
        JALOUSIE = 1,
        NOTDEFINED = 2,
        SHUTTER = 3,
        USERDEFINED = 4,
    }
    public enum IfcShadingDeviceTypeEnum4
    {
    }
    public class IfcShearModulusMeasure
    {
        public double Value { get; set; }
        public IfcShearModulusMeasure() { }
    }
    public class IfcShearModulusMeasure4
    {
        public double Value { get; set; }
        public IfcShearModulusMeasure4() { }
    }
    public class IfcShell
    {
        public IfcShell() { }
    }
    public class IfcShell4
    {
        public IfcShell4() { }
    }
    public enum IfcSimplePropertyTemplateTypeEnum
    {
        P_BOUNDEDVALUE = 0,
        P_ENUMERATEDVALUE = 1,
        P_LISTVALUE = 2,
        P_REFERENCEVALUE = 3,
        P_SINGLEVALUE = 4,
        P_TABLEVALUE = 5,
        Q_AREA = 6,
        Q_COUNT = 7,
        Q_LENGTH = 8,
        Q_TIME = 9,
        Q_VOLUME = 10,
        Q_WEIGHT = 11,
    }
    public enum IfcSimplePropertyTemplateTypeEnum4
    {
    }
    public class IfcSimpleValue
    {
        public IfcSimpleValue() { }
    }
    public class IfcSimpleValue4
    {
        public IfcSimpleValue4() { }
    }
    public class IfcSizeSelect
    {
        public IfcSizeSelect() { }
    }
    public class IfcSizeSelect4
    {
        public IfcSizeSelect4() { }
    }
    public enum IfcSlabTypeEnum
    {
        BASESLAB = 0,
        FLOOR = 1,
        LANDING = 2,
        NOTDEFINED = 3,
        ROOF = 4,
        USERDEFINED = 5,
    }
    public enum IfcSlabTypeEnum4
    {
    }
    public enum IfcSolarDeviceTypeEnum
    {
        NOTDEFINED = 0,
        SOLARCOLLECTOR = 1,
        SOLARPANEL = 2,
        USERDEFINED = 3,
    }
    public enum IfcSolarDeviceTypeEnum4
    {
    }
    public class IfcSolidAngleMeasure
    {
        public double Value { get; set; }
        public IfcSolidAngleMeasure() { }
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
    public class IfcSoundPowerLevelMeasure
    {
        public double Value { get; set; }
        public IfcSoundPowerLevelMeasure() { }
    }
    public class IfcSoundPowerLevelMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPowerLevelMeasure4() { }
    }
    public class IfcSoundPowerMeasure
    {
        public double Value { get; set; }
        public IfcSoundPowerMeasure() { }
    }
    public class IfcSoundPowerMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPowerMeasure4() { }
    }
    public class IfcSoundPressureLevelMeasure
    {
        public double Value { get; set; }
        public IfcSoundPressureLevelMeasure() { }
    }
    public class IfcSoundPressureLevelMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPressureLevelMeasure4() { }
    }
    public class IfcSoundPressureMeasure
    {
        public double Value { get; set; }
        public IfcSoundPressureMeasure() { }
    }
    public class IfcSoundPressureMeasure4
    {
        public double Value { get; set; }
        public IfcSoundPressureMeasure4() { }
    }
    public class IfcSpaceBoundarySelect
    {
        public IfcSpaceBoundarySelect() { }
    }
    public class IfcSpaceBoundarySelect4
    {
        public IfcSpaceBoundarySelect4() { }
    }
    public enum IfcSpaceHeaterTypeEnum
    {
        CONVECTOR = 0,
        NOTDEFINED = 1,
        RADIATOR = 2,
        USERDEFINED = 3,
    }
    public enum IfcSpaceHeaterTypeEnum4
    {
    }
    public enum IfcSpaceTypeEnum
    {
        EXTERNAL = 0,
        GFA = 1,
        INTERNAL = 2,
        NOTDEFINED = 3,
        PARKING = 4,
        SPACE = 5,
        USERDEFINED = 6,
    }
    public enum IfcSpaceTypeEnum4
    {
    }
    public enum IfcSpatialZoneTypeEnum
    {
        CONSTRUCTION = 0,
        FIRESAFETY = 1,
        LIGHTING = 2,
        NOTDEFINED = 3,
        OCCUPANCY = 4,
        SECURITY = 5,
        THERMAL = 6,
        TRANSPORT = 7,
        USERDEFINED = 8,
        VENTILATION = 9,
    }
    public enum IfcSpatialZoneTypeEnum4
    {
    }
    public class IfcSpecificHeatCapacityMeasure
    {
        public double Value { get; set; }
        public IfcSpecificHeatCapacityMeasure() { }
    }
    public class IfcSpecificHeatCapacityMeasure4
    {
        public double Value { get; set; }
        public IfcSpecificHeatCapacityMeasure4() { }
    }
    public class IfcSpecularExponent
    {
        public double Value { get; set; }
        public IfcSpecularExponent() { }
    }
    public class IfcSpecularExponent4
    {
        public double Value { get; set; }
        public IfcSpecularExponent4() { }
    }
    public class IfcSpecularHighlightSelect
    {
        public IfcSpecularHighlightSelect() { }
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
    public enum IfcStairFlightTypeEnum
    {
        CURVED = 0,
        FREEFORM = 1,
        NOTDEFINED = 2,
        SPIRAL = 3,
        STRAIGHT = 4,
        USERDEFINED = 5,
        WINDER = 6,
    }
    public enum IfcStairFlightTypeEnum4
    {
    }
    public enum IfcStairTypeEnum
    {
        CURVED_RUN_STAIR = 0,
        DOUBLE_RETURN_STAIR = 1,
        HALF_TURN_STAIR = 2,
        HALF_WINDING_STAIR = 3,
        NOTDEFINED = 4,
        QUARTER_TURN_STAIR = 5,
        QUARTER_WINDING_STAIR = 6,
        SPIRAL_STAIR = 7,
        STRAIGHT_RUN_STAIR = 8,
        THREE_QUARTER_TURN_STAIR = 9,
        THREE_QUARTER_WINDING_STAIR = 10,
        TWO_CURVED_RUN_STAIR = 11,
        TWO_QUARTER_TURN_STAIR = 12,
        TWO_QUARTER_WINDING_STAIR = 13,
        TWO_STRAIGHT_RUN_STAIR = 14,
        USERDEFINED = 15,
    }
    public enum IfcStairTypeEnum4
    {
    }
    public enum IfcStateEnum
    {
        LOCKED = 0,
        READONLY = 1,
        READONLYLOCKED = 2,
        READWRITE = 3,
        READWRITELOCKED = 4,
    }
    public enum IfcStateEnum4
    {
    }
    public class IfcStrippedOptional4
    {
        public bool Value { get; set; }
        public IfcStrippedOptional4() { }
    }
    public class IfcStructuralActivityAssignmentSelect
    {
        public IfcStructuralActivityAssignmentSelect() { }
    }
    public class IfcStructuralActivityAssignmentSelect4
    {
        public IfcStructuralActivityAssignmentSelect4() { }
    }
    public enum IfcStructuralCurveActivityTypeEnum
    {
        CONST = 0,
        DISCRETE = 1,
        EQUIDISTANT = 2,
        LINEAR = 3,
        NOTDEFINED = 4,
        PARABOLA = 5,
        POLYGONAL = 6,
        SINUS = 7,
        USERDEFINED = 8,
    }
    public enum IfcStructuralCurveActivityTypeEnum4
    {
    }
    public enum IfcStructuralCurveMemberTypeEnum
    {
        CABLE = 0,
        COMPRESSION_MEMBER = 1,
        NOTDEFINED = 2,
        PIN_JOINED_MEMBER = 3,
        RIGID_JOINED_MEMBER = 4,
        TENSION_MEMBER = 5,
        USERDEFINED = 6,
    }
    public enum IfcStructuralCurveMemberTypeEnum4
    {
    }
    public enum IfcStructuralSurfaceActivityTypeEnum
    {
        BILINEAR = 0,
        CONST = 1,
        DISCRETE = 2,
        ISOCONTOUR = 3,
        NOTDEFINED = 4,
        USERDEFINED = 5,
    }
    public enum IfcStructuralSurfaceActivityTypeEnum4
    {
    }
    public enum IfcStructuralSurfaceMemberTypeEnum
    {
        BENDING_ELEMENT = 0,
        MEMBRANE_ELEMENT = 1,
        NOTDEFINED = 2,
        SHELL = 3,
        USERDEFINED = 4,
    }
    public enum IfcStructuralSurfaceMemberTypeEnum4
    {
    }
    public class IfcStyleAssignmentSelect
    {
        public IfcStyleAssignmentSelect() { }
    }
    public class IfcStyleAssignmentSelect4
    {
        public IfcStyleAssignmentSelect4() { }
    }
    public enum IfcSubContractResourceTypeEnum
    {
        NOTDEFINED = 0,
        PURCHASE = 1,
        USERDEFINED = 2,
        WORK = 3,
    }
    public enum IfcSubContractResourceTypeEnum4
    {
    }
    public enum IfcSurfaceFeatureTypeEnum
    {
        MARK = 0,
        NOTDEFINED = 1,
        TAG = 2,
        TREATMENT = 3,
        USERDEFINED = 4,
    }
    public enum IfcSurfaceFeatureTypeEnum4
    {
    }
    public class IfcSurfaceOrFaceSurface
    {
        public IfcSurfaceOrFaceSurface() { }
    }
    public class IfcSurfaceOrFaceSurface4
    {
        public IfcSurfaceOrFaceSurface4() { }
    }
    public enum IfcSurfaceSide
    {
        BOTH = 0,
        NEGATIVE = 1,
        POSITIVE = 2,
    }
    public enum IfcSurfaceSide4
    {
    }
    public class IfcSurfaceStyleElementSelect
    {
        public IfcSurfaceStyleElementSelect() { }
    }
    public class IfcSurfaceStyleElementSelect4
    {
        public IfcSurfaceStyleElementSelect4() { }
    }
    public static class IfcSwitchingDeviceTypeEnum
    {
        public static int CONTACTOR { get; set; }
        public static int DIMMERSWITCH { get; set; }
        public static int EMERGENCYSTOP { get; set; }
        public static int KEYPAD { get; set; }
        public static int MOMENTARYSWITCH { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int SELECTORSWITCH { get; set; }
        public static int STARTER { get; set; }
        public static int SWITCHDISCONNECTOR { get; set; }
        public static int TOGGLESWITCH { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public enum IfcSwitchingDeviceTypeEnum4
    {
    }
    public static class IfcSystemFurnitureElementTypeEnum
    {
        public static int NOTDEFINED { get; set; }
        public static int PANEL { get; set; }
        public static int USERDEFINED { get; set; }
        public static int WORKSURFACE { get; set; }
    }
    public enum IfcSystemFurnitureElementTypeEnum4
    {
    }
    public static class IfcTankTypeEnum
    {
        public static int BASIN { get; set; }
        public static int BREAKPRESSURE { get; set; }
        public static int EXPANSION { get; set; }
        public static int FEEDANDEXPANSION { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int PRESSUREVESSEL { get; set; }
        public static int STORAGE { get; set; }
        public static int USERDEFINED { get; set; }
        public static int VESSEL { get; set; }
    }
    public enum IfcTankTypeEnum4
    {
    }
    public enum IfcTaskDurationEnum
    {
        ELAPSEDTIME = 0,
        NOTDEFINED = 1,
        WORKTIME = 2,
    }
    public enum IfcTaskDurationEnum4
    {
    }
    public static class IfcTaskTypeEnum
    {
        public static int ATTENDANCE { get; set; }
        public static int CONSTRUCTION { get; set; }
        public static int DEMOLITION { get; set; }
        public static int DISMANTLE { get; set; }
        public static int DISPOSAL { get; set; }
        public static int INSTALLATION { get; set; }
        public static int LOGISTIC { get; set; }
        public static int MAINTENANCE { get; set; }
        public static int MOVE { get; set; }
        public static int NOTDEFINED { get; set; }
        public static int OPERATION { get; set; }
        public static int REMOVAL { get; set; }
        public static int RENOVATION { get; set; }
        public static int USERDEFINED { get; set; }
    }
    public enum IfcTaskTypeEnum4
    {
    }
    public class IfcTemperatureGradientMeasure
    {
        public double Value { get; set; }
        public IfcTemperatureGradientMeasure() { }
    }
    public class IfcTemperatureGradientMeasure4
    {
        public double Value { get; set; }
        public IfcTemperatureGradientMeasure4() { }
    }
    public class IfcTemperatureRateOfChangeMeasure
    {
        public object Value { get; set; }
        public IfcTemperatureRateOfChangeMeasure() { }
    }
    public class IfcTemperatureRateOfChangeMeasure4
    {
        public double Value { get; set; }
        public IfcTemperatureRateOfChangeMeasure4() { }
    }
    public enum IfcTendonAnchorTypeEnum
    {
        COUPLER = 0,
        FIXED_END = 1,
        NOTDEFINED = 2,
        TENSIONING_END = 3,
        USERDEFINED = 4,
    }
    public enum IfcTendonAnchorTypeEnum4
    {
    }
    public enum IfcTendonTypeEnum
    {
        BAR = 0,
        COATED = 1,
        NOTDEFINED = 2,
        STRAND = 3,
        USERDEFINED = 4,
        WIRE = 5,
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
    public class IfcTextAlignment
    {
        public string Value { get; set; }
        public IfcTextAlignment() { }
    }
    public class IfcTextAlignment4
    {
        public string Value { get; set; }
        public IfcTextAlignment4() { }
    }
    public class IfcTextDecoration
    {
        public string Value { get; set; }
        public IfcTextDecoration() { }
    }
    public class IfcTextDecoration4
    {
        public string Value { get; set; }
        public IfcTextDecoration4() { }
    }
    public class IfcTextFontName
    {
        public string Value { get; set; }
        public IfcTextFontName() { }
    }
    public class IfcTextFontName4
    {
        public string Value { get; set; }
        public IfcTextFontName4() { }
    }
    public class IfcTextFontSelect
    {
        public IfcTextFontSelect() { }
    }
    public class IfcTextFontSelect4
    {
        public IfcTextFontSelect4() { }
    }
    public enum IfcTextPath
    {
        DOWN = 0,
        LEFT = 1,
        RIGHT = 2,
        UP = 3,
    }
    public enum IfcTextPath4
    {
    }
    public class IfcTextTransformation
    {
        public string Value { get; set; }
        public IfcTextTransformation() { }
    }
    public class IfcTextTransformation4
    {
        public string Value { get; set; }
        public IfcTextTransformation4() { }
    }
    public class IfcThermalAdmittanceMeasure
    {
        public double Value { get; set; }
        public IfcThermalAdmittanceMeasure() { }
    }
    public class IfcThermalAdmittanceMeasure4
    {
        public double Value { get; set; }
        public IfcThermalAdmittanceMeasure4() { }
    }
    public class IfcThermalConductivityMeasure
    {
        public double Value { get; set; }
        public IfcThermalConductivityMeasure() { }
    }
    public class IfcThermalConductivityMeasure4
    {
        public double Value { get; set; }
        public IfcThermalConductivityMeasure4() { }
    }
    public class IfcThermalExpansionCoefficientMeasure
    {
        public double Value { get; set; }
        public IfcThermalExpansionCoefficientMeasure() { }
    }
    public class IfcThermalExpansionCoefficientMeasure4
    {
        public double Value { get; set; }
        public IfcThermalExpansionCoefficientMeasure4() { }
    }
    public class IfcThermalResistanceMeasure
    {
        public double Value { get; set; }
        public IfcThermalResistanceMeasure() { }
    }
    public class IfcThermalResistanceMeasure4
    {
        public double Value { get; set; }
        public IfcThermalResistanceMeasure4() { }
    }
    public class IfcThermalTransmittanceMeasure
    {
        public double Value { get; set; }
        public IfcThermalTransmittanceMeasure() { }
    }
    public class IfcThermalTransmittanceMeasure4
    {
        public double Value { get; set; }
        public IfcThermalTransmittanceMeasure4() { }
    }
    public class IfcThermodynamicTemperatureMeasure
    {
        public double Value { get; set; }
        public IfcThermodynamicTemperatureMeasure() { }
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
    public class IfcTimeOrRatioSelect
    {
        public IfcTimeOrRatioSelect() { }
    }
    public class IfcTimeOrRatioSelect4
    {
        public IfcTimeOrRatioSelect4() { }
    }
    public enum IfcTimeSeriesDataTypeEnum
    {
        CONTINUOUS = 0,
        DISCRETE = 1,
        DISCRETEBINARY = 2,
        NOTDEFINED = 3,
        PIECEWISEBINARY = 4,
        PIECEWISECONSTANT = 5,
        PIECEWISECONTINUOUS = 6,
    }
    public enum IfcTimeSeriesDataTypeEnum4
    {
    }
    public class IfcTimeStamp
    {
        public int Value { get; set; }
        public IfcTimeStamp() { }
    }
    public class IfcTimeStamp4
    {
        public long Value { get; set; }
        public IfcTimeStamp4() { }
    }
    public class IfcTorqueMeasure
    {
        public double Value { get; set; }
        public IfcTorqueMeasure() { }
    }
    public class IfcTorqueMeasure4
    {
        public double Value { get; set; }
        public IfcTorqueMeasure4() { }
    }
    public enum IfcTransformerTypeEnum
    {
        CURRENT = 0,
        FREQUENCY = 1,
        INVERTER = 2,
        NOTDEFINED = 3,
        RECTIFIER = 4,
        USERDEFINED = 5,
        VOLTAGE = 6,
    }
    public enum IfcTransformerTypeEnum4
    {
    }
    public enum IfcTransitionCode
    {
        CONTINUOUS = 0,
        CONTSAMEGRADIENT = 1,
        CONTSAMEGRADIENTSAMECURVATURE = 2,
        DISCONTINUOUS = 3,
    }
    public enum IfcTransitionCode4
    {
    }
    public class IfcTranslationalStiffnessSelect
    {
        public IfcTranslationalStiffnessSelect() { }
    }
    public class IfcTranslationalStiffnessSelect4
    {
        public IfcTranslationalStiffnessSelect4() { }
    }
    public enum IfcTransportElementTypeEnum
    {
        CRANEWAY = 0,
        ELEVATOR = 1,
        ESCALATOR = 2,
        LIFTINGGEAR = 3,
        MOVINGWALKWAY = 4,
        NOTDEFINED = 5,
        USERDEFINED = 6,
    }
    public enum IfcTransportElementTypeEnum4
    {
    }
    public enum IfcTrimmingPreference
    {
        CARTESIAN = 0,
        PARAMETER = 1,
        UNSPECIFIED = 2,
    }
    public enum IfcTrimmingPreference4
    {
    }
    public class IfcTrimmingSelect
    {
        public IfcTrimmingSelect() { }
    }
    public class IfcTrimmingSelect4
    {
        public IfcTrimmingSelect4() { }
    }
    public enum IfcTubeBundleTypeEnum
    {
        FINNED = 0,
        NOTDEFINED = 1,
        USERDEFINED = 2,
    }
    public enum IfcTubeBundleTypeEnum4
    {
    }
    public class IfcURIReference
    {
        public string Value { get; set; }
        public IfcURIReference() { }
    }
    public class IfcURIReference4
    {
        public string Value { get; set; }
        public IfcURIReference4() { }
    }
    public class IfcUnit
    {
        public IfcUnit() { }
    }
    public class IfcUnit4
    {
        public IfcUnit4() { }
    }
    public enum IfcUnitEnum
    {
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
    public class IfcValue
    {
        public IfcValue() { }
    }
    public class IfcValue4
    {
        public IfcValue4() { }
    }
    public enum IfcValveTypeEnum4
    {
    }
    public class IfcVaporPermeabilityMeasure
    {
        public double Value { get; set; }
        public IfcVaporPermeabilityMeasure() { }
    }
    public class IfcVaporPermeabilityMeasure4
    {
        public double Value { get; set; }
        public IfcVaporPermeabilityMeasure4() { }
    }
    public class IfcVectorOrDirection
    {
        public IfcVectorOrDirection() { }
    }
    public class IfcVectorOrDirection4
    {
        public IfcVectorOrDirection4() { }
    }
    public enum IfcVibrationIsolatorTypeEnum4
    {
    }
    public enum IfcVoidingFeatureTypeEnum
    {
    }
    public enum IfcVoidingFeatureTypeEnum4
    {
    }
    public class IfcVolumeMeasure
    {
        public double Value { get; set; }
        public IfcVolumeMeasure() { }
    }
    public class IfcVolumeMeasure4
    {
        public double Value { get; set; }
        public IfcVolumeMeasure4() { }
    }
    public class IfcVolumetricFlowRateMeasure
    {
        public double Value { get; set; }
        public IfcVolumetricFlowRateMeasure() { }
    }
    public class IfcVolumetricFlowRateMeasure4
    {
        public double Value { get; set; }
        public IfcVolumetricFlowRateMeasure4() { }
    }
    public enum IfcWallTypeEnum
    {
        ELEMENTEDWALL = 0,
        MOVABLE = 1,
        NOTDEFINED = 2,
        PARAPET = 3,
        PARTITIONING = 4,
        PLUMBINGWALL = 5,
        POLYGONAL = 6,
        SHEAR = 7,
        SOLIDWALL = 8,
        STANDARD = 9,
        USERDEFINED = 10,
    }
    public enum IfcWallTypeEnum4
    {
    }
    public class IfcWarpingConstantMeasure
    {
        public double Value { get; set; }
        public IfcWarpingConstantMeasure() { }
    }
    public class IfcWarpingConstantMeasure4
    {
        public double Value { get; set; }
        public IfcWarpingConstantMeasure4() { }
    }
    public class IfcWarpingMomentMeasure
    {
        public double Value { get; set; }
        public IfcWarpingMomentMeasure() { }
    }
    public class IfcWarpingMomentMeasure4
    {
        public double Value { get; set; }
        public IfcWarpingMomentMeasure4() { }
    }
    public class IfcWarpingStiffnessSelect
    {
        public IfcWarpingStiffnessSelect() { }
    }
    public class IfcWarpingStiffnessSelect4
    {
        public IfcWarpingStiffnessSelect4() { }
    }
    public enum IfcWasteTerminalTypeEnum
    {
        FLOORTRAP = 0,
        FLOORWASTE = 1,
        GULLYSUMP = 2,
        GULLYTRAP = 3,
        NOTDEFINED = 4,
        ROOFDRAIN = 5,
        USERDEFINED = 6,
        WASTEDISPOSALUNIT = 7,
        WASTETRAP = 8,
    }
    public enum IfcWasteTerminalTypeEnum4
    {
    }
    public enum IfcWindowPanelOperationEnum
    {
        BOTTOMHUNG = 0,
        FIXEDCASEMENT = 1,
        NOTDEFINED = 2,
        OTHEROPERATION = 3,
        PIVOTHORIZONTAL = 4,
        PIVOTVERTICAL = 5,
        REMOVABLECASEMENT = 6,
        SIDEHUNGLEFTHAND = 7,
        SIDEHUNGRIGHTHAND = 8,
        SLIDINGHORIZONTAL = 9,
        SLIDINGVERTICAL = 10,
        TILTANDTURNLEFTHAND = 11,
        TILTANDTURNRIGHTHAND = 12,
        TOPHUNG = 13,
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
    public enum IfcWindowStyleConstructionEnum
    {
        ALUMINIUM = 0,
        ALUMINIUM_WOOD = 1,
        HIGH_GRADE_STEEL = 2,
        NOTDEFINED = 3,
        OTHER_CONSTRUCTION = 4,
        PLASTIC = 5,
        STEEL = 6,
        WOOD = 7,
    }
    public enum IfcWindowStyleConstructionEnum4
    {
    }
    public enum IfcWindowStyleOperationEnum
    {
        DOUBLE_PANEL_HORIZONTAL = 0,
        DOUBLE_PANEL_VERTICAL = 1,
        NOTDEFINED = 2,
        SINGLE_PANEL = 3,
        TRIPLE_PANEL_BOTTOM = 4,
        TRIPLE_PANEL_HORIZONTAL = 5,
        TRIPLE_PANEL_LEFT = 6,
        TRIPLE_PANEL_RIGHT = 7,
        TRIPLE_PANEL_TOP = 8,
        TRIPLE_PANEL_VERTICAL = 9,
        USERDEFINED = 10,
    }
    public enum IfcWindowStyleOperationEnum4
    {
    }
    public enum IfcWindowTypeEnum
    {
        LIGHTDOME = 0,
        NOTDEFINED = 1,
        SKYLIGHT = 2,
        USERDEFINED = 3,
        WINDOW = 4,
    }
    public enum IfcWindowTypeEnum4
    {
    }
    public enum IfcWindowTypePartitioningEnum
    {
        DOUBLE_PANEL_HORIZONTAL = 0,
        DOUBLE_PANEL_VERTICAL = 1,
        NOTDEFINED = 2,
        SINGLE_PANEL = 3,
        TRIPLE_PANEL_BOTTOM = 4,
        TRIPLE_PANEL_HORIZONTAL = 5,
        TRIPLE_PANEL_LEFT = 6,
        TRIPLE_PANEL_RIGHT = 7,
        TRIPLE_PANEL_TOP = 8,
        TRIPLE_PANEL_VERTICAL = 9,
        USERDEFINED = 10,
    }
    public enum IfcWindowTypePartitioningEnum4
    {
    }
    public enum IfcWorkCalendarTypeEnum
    {
        FIRSTSHIFT = 0,
        NOTDEFINED = 1,
        SECONDSHIFT = 2,
        THIRDSHIFT = 3,
        USERDEFINED = 4,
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
