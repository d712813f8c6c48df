// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.DataTable
{
    public class CadDataTable
    {
        public int ColumnsNumber { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> DataTableColumns { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>();
        public global::System.Collections.Generic.List<string> HardPointerIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> HardPointerOwnerships { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> SoftPointerIdsHandle { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> SoftPointerIdsHandleToObjectValues { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> SoftPointerOwnserships { get; set; } = new global::System.Collections.Generic.List<string>();
        public string TableName { get; set; }
        public int ValidRowsNumber { get; set; }
        public short Version { get; set; }
        public CadDataTable() { }
    }
    public class CadDataTableColumn
    {
        public global::System.Nullable<short> BooleanValue { get; set; }
        public int ColumnType { get; set; }
        public global::System.Nullable<double> DoubleValue { get; set; }
        public global::System.Nullable<int> IntValue { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint Point2D { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Point3D { get; set; }
        public string StringValue { get; set; }
        public CadDataTableColumn() { }
    }
}
