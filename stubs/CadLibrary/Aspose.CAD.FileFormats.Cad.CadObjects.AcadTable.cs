// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable
{
    /// <summary>
    /// Every type here is a plain holder of auto-properties with no checks or derived values:
    /// list-typed properties start as new empty lists, reference-typed ones start null and numbers
    /// start at zero. Nothing links one property to another, so setting a count, an index or a flag
    /// never changes any list, cell or style.
    /// </summary>
    public class CadFormattedTableData
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell CellStyle { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange> MergedCellRanges { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange>();
        public CadFormattedTableData() { }
    }
    public class CadLinkedTableData
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn> Columns { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataColumn>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow> Rows { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataRow>();
        public int NumberOfCellThatContainsFieldRefs { get; set; }
        public CadLinkedTableData() { }
    }
    public class CadTableCell
    {
        public string AdditionalString { get; set; }
        public string AttribDefSoftPointer { get; set; }
        public string Attribute304 { get; set; }
        public short Attribute90 { get; set; }
        public short Attribute93 { get; set; }
        public short Attribute94 { get; set; }
        public string AttributeDefinitionTextString { get; set; }
        public short AttributeDefinitionsCount { get; set; }
        public short AttributeDefinitionsIndex { get; set; }
        public string BlockScale { get; set; }
        public short BooleanFlag { get; set; }
        public short BottomBorderVisibilityFlag { get; set; }
        public short CellAlignment { get; set; }
        public short CellBorderHeight { get; set; }
        public short CellBorderWidth { get; set; }
        public short CellBottomBorderColor { get; set; }
        public short CellBottomBorderLineweight { get; set; }
        public short CellContentBackgroundColor { get; set; }
        public short CellContentColor { get; set; }
        public short CellFlagValue { get; set; }
        public short CellLeftBorderColor { get; set; }
        public short CellLeftBorderLineweight { get; set; }
        public short CellMergedValue { get; set; }
        public int CellOverrideFlag { get; set; }
        public short CellRightBorderColor { get; set; }
        public short CellRightBorderLineweight { get; set; }
        public short CellTopBorderColor { get; set; }
        public short CellTopBorderLineweight { get; set; }
        public short CellType { get; set; }
        public string CellValueBlockBegin { get; set; }
        public short ExtendedCellFlag { get; set; }
        public short FillColorFlag { get; set; }
        public string HardPointerId { get; set; }
        public string HardPointerToField { get; set; }
        public short LeftBorderVisibilityFlag { get; set; }
        public short RightBorderVisibilityFlag { get; set; }
        public short RotationValue { get; set; }
        public double TextHeightValue { get; set; }
        public string TextString { get; set; }
        public string TextStringInCell { get; set; }
        public string TextStyleName { get; set; }
        public short TopBorderVisibilityFlag { get; set; }
        public short VirtualEdgeFlagValue { get; set; }
        public CadTableCell() { }
    }
    /// <summary>
    /// NumberOfRows and NumberOfColumns are independent of TableCellList, LinkedTableData and
    /// TextStyleName, so changing a count neither adds nor removes cells, and a fresh entity has
    /// zero rows and columns with empty lists.
    /// </summary>
    public class CadTableEntity : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::System.Collections.Generic.List<double> Attribute140List { get; set; } = new global::System.Collections.Generic.List<double>();
        public string BlockName { get; set; }
        public int BreakFlowDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadTableOptionFlag BreakOptionFlag { get; set; }
        public double BreakSpacing { get; set; }
        public short DataRowAlign { get; set; }
        public short DataRowColor { get; set; }
        public short DataRowFillColor { get; set; }
        public bool DataRowFillNone { get; set; }
        public double DataRowHeight { get; set; }
        public int FlagForTableValue { get; set; }
        public int FlagOverride { get; set; }
        public int FlagOverrideBorderColor { get; set; }
        public int FlagOverrideBorderLineWeight { get; set; }
        public int FlagOverrideBorderVisibility { get; set; }
        public short FlowDirection { get; set; }
        /// <summary>
        /// FormattedTableData and LinkedTableData start null, unlike the list properties, so
        /// reading through them on a new entity throws.
        /// </summary>
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData FormattedTableData { get; set; }
        public bool HasBreakData { get; set; }
        public short HeaderRowAlign { get; set; }
        public short HeaderRowColor { get; set; }
        public short HeaderRowFillColor { get; set; }
        public bool HeaderRowFillNone { get; set; }
        public double HeaderRowHeight { get; set; }
        public double HorizontalCellMargin { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public string LinkedDataDescription { get; set; }
        public string LinkedDataName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData LinkedTableData { get; set; }
        public int NumberOfColumns { get; set; }
        public int NumberOfRows { get; set; }
        public string PointerIdToOwnerBlock { get; set; }
        public string PointerIdTotablestyle { get; set; }
        public double ScaleX { get; set; }
        public double ScaleY { get; set; }
        public double ScaleZ { get; set; }
        public short SuppressHeaderRow { get; set; }
        public short SuppressTitle { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell> TableCellList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight> TableDataBreakHeights { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow> TableDataBreakRows { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow>();
        public short TableDataVersionNumber { get; set; }
        public global::System.Collections.Generic.List<string> TextStyleName { get; set; } = new global::System.Collections.Generic.List<string>();
        public short TitleRowAlign { get; set; }
        public short TitleRowColor { get; set; }
        public short TitleRowFillColor { get; set; }
        public bool TitleRowFillNone { get; set; }
        public double TitleRowHeight { get; set; }
        public double VerticalCellMargin { get; set; }
        public CadTableEntity() { }
    }
    public class CellContentGeometry
    {
        public double ContentHeight { get; set; }
        public double ContentWidth { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DistanceToCenter { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DistanceToTopLeft { get; set; }
        public double Height { get; set; }
        public int Unknown { get; set; }
        public double Width { get; set; }
        public CellContentGeometry() { }
    }
    /// <summary>
    /// No check ties TopRowIndex to BottomRowIndex or LeftColumnIndex to RightColumnIndex; a range
    /// is whatever four integers are stored.
    /// </summary>
    public class FormattedTableCellRange
    {
        public int BottomRowIndex { get; set; }
        public int LeftColumnIndex { get; set; }
        public int RightColumnIndex { get; set; }
        public int TopRowIndex { get; set; }
        public FormattedTableCellRange() { }
    }
    public class TableCustomData
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData FieldData { get; set; }
        public string Name { get; set; }
        public TableCustomData() { }
    }
    public class TableDataBreakHeight
    {
        public int Flags { get; set; }
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Position { get; set; }
        public TableDataBreakHeight() { }
    }
    public class TableDataBreakRow
    {
        public int EndRowIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Position { get; set; }
        public int StartRowIndex { get; set; }
        public TableDataBreakRow() { }
    }
    /// <summary>
    /// The row and column counts, flags and CellContents are not kept in step, and ContentGeometry
    /// and CellStyle start null.
    /// </summary>
    public class TableDataCell
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent> CellContents { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell CellStyle { get; set; }
        public int ColumnCount { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry ContentGeometry { get; set; }
        public int CustomData { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData> CustomDataCollection { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>();
        public int GeometryDataFlags { get; set; }
        public int HasLinkedFlags { get; set; }
        public int RowCount { get; set; }
        public int StateFlag { get; set; }
        public int StyleId { get; set; }
        public string Tooltip { get; set; }
        public int Unknown1 { get; set; }
        public double Unknown2 { get; set; }
        public double Unknown3 { get; set; }
        public int UnknownFlag { get; set; }
        public int UnknownLinkedValue { get; set; }
        public TableDataCell() { }
    }
    public class TableDataCellContent
    {
        public int Alignment { get; set; }
        public double BlockScale { get; set; }
        public short ContentColor { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData FieldValue { get; set; }
        public short HasContent { get; set; }
        public int PropertyFlags { get; set; }
        public int PropertyOverrideFlags2 { get; set; }
        public double Rotation { get; set; }
        public double TextHeight { get; set; }
        public int Type { get; set; }
        public int ValueDataType { get; set; }
        public string ValueFormatString { get; set; }
        public int ValueUnitType { get; set; }
        public TableDataCellContent() { }
    }
    public class TableDataColumn
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell CellStyle { get; set; }
        public string ColumnName { get; set; }
        public int CustomData { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData> CustomDataCollection { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>();
        public int StyleId { get; set; }
        public double Width { get; set; }
        public TableDataColumn() { }
    }
    public class TableDataRow
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell CellStyle { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> Cells { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>();
        public int CustomData { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData> CustomDataCollection { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableCustomData>();
        public double Height { get; set; }
        public int StyleId { get; set; }
        public TableDataRow() { }
    }
}
