// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Blocks
{
    public class CadBlock1PtParameters
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> Block1PtParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlock1PtParameters() { }
    }
    public class CadBlock2PtParameters
    {
        public short? Attribute280 { get; set; }
        public short? Attribute281 { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> Block2PtParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlock2PtParameters() { }
    }
    public class CadBlockAction
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockActionParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockAction() { }
    }
    public class CadBlockActionWithBasePt
    {
        public short? Attribute280 { get; set; }
        public string Attribute301 { get; set; }
        public string Attribute302 { get; set; }
        public int? Attribute92 { get; set; }
        public int? Attribute93 { get; set; }
        public CadBlockActionWithBasePt() { }
    }
    public class CadBlockAligmentGrip
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockAligmentGripParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockAligmentGrip() { }
    }
    public class CadBlockAligmentParameter
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockAligmentParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockAligmentParameter() { }
    }
    public class CadBlockBasePointParameter
    {
        public CadBlockBasePointParameter() { }
    }
    public class CadBlockElement
    {
        public CadBlockElement() { }
    }
    public class CadBlockFlipAction
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockFlipActionParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockFlipAction() { }
    }
    public class CadBlockFlipGrip
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockFlipGripParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockFlipGrip() { }
    }
    public class CadBlockFlipParameter
    {
        public CadBlockFlipParameter() { }
    }
    public class CadBlockGrip
    {
        public CadBlockGrip() { }
    }
    public class CadBlockGripLocationComponent
    {
        public CadBlockGripLocationComponent() { }
    }
    public class CadBlockLinearGrip
    {
        public double? Attribute140 { get; set; }
        public double? Attribute141 { get; set; }
        public double? Attribute142 { get; set; }
        public CadBlockLinearGrip() { }
    }
    public class CadBlockLinearParameter
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockLinearParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockLinearParameter() { }
    }
    public class CadBlockMoveAction
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> CadBlockMoveActionElements { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockMoveAction() { }
    }
    public class CadBlockPointParameter
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockPointParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockPointParameter() { }
    }
    public class CadBlockRotateAction
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> CadBlockRotationAction { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockRotateAction() { }
    }
    public class CadBlockRotationGrip
    {
        public CadBlockRotationGrip() { }
    }
    public class CadBlockRotationParameter
    {
        public string Attribute305 { get; set; }
        public string Attribute306 { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockRotationParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockRotationParameter() { }
    }
    public class CadBlockScaleAction
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockScaleActionList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockScaleAction() { }
    }
    public class CadBlockStretchAction
    {
        public double? Attribute140 { get; set; }
        public double? Attribute141 { get; set; }
        public short? Attribute280 { get; set; }
        public string Attribute301 { get; set; }
        public string Attribute302 { get; set; }
        public short? Attribute72 { get; set; }
        public short? Attribute73 { get; set; }
        public int? Attribute92 { get; set; }
        public int? Attribute93 { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement> BlockStretchActionElements { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Blocks.CadBlockStretchActionElement>();
        public CadBlockStretchAction() { }
    }
    public class CadBlockStretchActionElement
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> ParametersList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockStretchActionElement() { }
    }
    public class CadBlockVisibilityGrip
    {
        public CadBlockVisibilityGrip() { }
    }
    public class CadBlockVisibilityParameter
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> BlockVisibilityParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadBlockVisibilityParameter() { }
    }
    public class CadBlockXYGrip
    {
        public CadBlockXYGrip() { }
    }
}
