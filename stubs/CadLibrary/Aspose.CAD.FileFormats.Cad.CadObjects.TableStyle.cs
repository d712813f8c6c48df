// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle
{
    public class CadTableStyle
    {
        public string Description { get; set; }
        public short FlagForWhetherColumnHeadingIsSuppressed { get; set; }
        public short FlagForWhetherTitleIsSuppressed { get; set; }
        public short Flags { get; set; }
        public short FlowDirection { get; set; }
        public double? HorizontalCellMargin { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> TableStyleCellList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent TableStyleContent { get; set; }
        public byte Unknown1 { get; set; }
        public int Unknown2 { get; set; }
        public int Unknown3 { get; set; }
        public string UnknownHardOwner { get; set; }
        public short VersionNumber { get; set; }
        public double? VerticalCellMargin { get; set; }
        public CadTableStyle() { }
    }
    public class CadTableStyleCell
    {
        public string Attribute1 { get; set; }
        public short CellAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellContent CellContent { get; set; }
        public int CellDataType { get; set; }
        public short? CellFillColor { get; set; }
        public int CellUnitType { get; set; }
        public short? ColorValue1 { get; set; }
        public short? ColorValue2 { get; set; }
        public short? ColorValue3 { get; set; }
        public short? ColorValue4 { get; set; }
        public short? ColorValue5 { get; set; }
        public short? ColorValue6 { get; set; }
        public short? FlagForWhetherBackgroundColorIsEnabled { get; set; }
        public short? LineWeight1 { get; set; }
        public short? LineWeight2 { get; set; }
        public short? LineWeight3 { get; set; }
        public short? LineWeight4 { get; set; }
        public short? LineWeight5 { get; set; }
        public short? LineWeight6 { get; set; }
        public short? TextColor { get; set; }
        public double TextHeight { get; set; }
        public string TextStyleName { get; set; }
        public short? VisibilityFlag1 { get; set; }
        public short? VisibilityFlag2 { get; set; }
        public short? VisibilityFlag3 { get; set; }
        public short? VisibilityFlag4 { get; set; }
        public short? VisibilityFlag5 { get; set; }
        public short? VisibilityFlag6 { get; set; }
        public CadTableStyleCell() { }
    }
    public enum CellBorderEdgeType
    {
    }
    public class TableStyleCellBorder
    {
        public short Color { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CellBorderEdgeType EdgeFlag { get; set; }
        public int Invisibility { get; set; }
        public double LineSpacing { get; set; }
        public string LineTypeHandle { get; set; }
        public int LineWeight { get; set; }
        public int Overrides { get; set; }
        public int Type { get; set; }
        public TableStyleCellBorder() { }
    }
    public class TableStyleCellContent
    {
        public short BackgroundColor { get; set; }
        public double BlockScale { get; set; }
        public double BottomMargin { get; set; }
        public int CellAlignment { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder> CellBorders { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>();
        public int CellStyleClass { get; set; }
        public int CellStyleId { get; set; }
        public string CellStyleName { get; set; }
        public int CellStyleType { get; set; }
        public short ContentColor { get; set; }
        public int ContentLayoutFlags { get; set; }
        public short DataFlags { get; set; }
        public double HorizontalMargin { get; set; }
        public short MarginFlag { get; set; }
        public double MarginHorizontalSpacing { get; set; }
        public double MarginVerticalSpacing { get; set; }
        public int MergeFlags { get; set; }
        public int PropertyFlags { get; set; }
        public int PropertyOverrideFlags1 { get; set; }
        public int PropertyOverrideFlags2 { get; set; }
        public double RightMargin { get; set; }
        public double Rotation { get; set; }
        public double TextHeight { get; set; }
        public string TextStyleHandle { get; set; }
        public int Unknown1 { get; set; }
        public int ValueDataType { get; set; }
        public string ValueFormatString { get; set; }
        public int ValueUnitType { get; set; }
        public double VerticalMargin { get; set; }
        public TableStyleCellContent() { }
    }
}
