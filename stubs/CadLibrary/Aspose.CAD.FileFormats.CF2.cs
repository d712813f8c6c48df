// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.CF2
{
    /// <summary>
    /// Every CF2 enum here has no members and every method body is empty, so LoadMessageFile and
    /// UpdateSize leave the image as it was; the two-argument CF2PropertyCustom constructor drops
    /// both arguments, and CF2PropertyStandard keeps only its index and drops the string.
    /// SubSectons, DrawnElements on CF2Sub and Parameters start as empty lists, while the
    /// properties typed object, including CF2Main.DrawnElements, start null.
    /// </summary>
    public class CF2Aux
    {
        public object LineTypeDefinitions { get; set; }
        public CF2Aux() { }
    }
    public enum CF2DimensionLineTypes
    {
    }
    public class CF2DrawnElement
    {
        public global::Aspose.CAD.PointF StartPoint { get; set; }
        public int TypeDElement { get; set; }
        public CF2DrawnElement() { }
    }
    public class CF2GeometryElement
    {
        public int AdditionLineType { get; set; }
        public int LineThickness { get; set; }
        public global::Aspose.CAD.FileFormats.CF2.CF2LineTypes LineType { get; set; }
        public CF2GeometryElement() { }
    }
    public class CF2Image : global::Aspose.CAD.Image
    {
        public object AuxSecton { get; set; }
        public global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing LinesOutputDescribing { get; set; }
        public object MainSecton { get; set; }
        public object MaxPoint { get; set; }
        public object MinPoint { get; set; }
        public global::Aspose.CAD.FileFormats.CF2.CF2OrderOutputDescribing OrderOutputDescribing { get; set; }
        public object OrderSecton { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.CF2.CF2Sub> SubSectons { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.CF2.CF2Sub>();
        public CF2Image() { }
        public void LoadMessageFile(string arg0) { }
        public void LoadMessageFile(global::System.IO.Stream arg0) { }
        public void UpdateSize() { }
    }
    public enum CF2InstructionCodes
    {
    }
    public class CF2Line
    {
        public global::Aspose.CAD.PointF EndPoint { get; set; }
        public CF2Line() { }
    }
    public class CF2LineTypeDefinition
    {
        public int Index { get; set; }
        public global::Aspose.CAD.FileFormats.CF2.CF2LineTypes LineType { get; set; }
        public global::System.Collections.Generic.List<object> Parameters { get; set; } = new global::System.Collections.Generic.List<object>();
        public CF2LineTypeDefinition() { }
    }
    public enum CF2LineTypes
    {
    }
    public class CF2LinearElement
    {
        public int NBridges { get; set; }
        public float WBridges { get; set; }
        public CF2LinearElement() { }
    }
    public class CF2LinesOutputDescribing
    {
        public CF2LinesOutputDescribing() { }
    }
    public class CF2Main
    {
        public object DrawnElements { get; set; }
        public global::Aspose.CAD.PointF LeftLowerCorner { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.PointF Scale { get; set; }
        public global::Aspose.CAD.FileFormats.CF2.CF2SystemCoordinate SystemCoordinate { get; set; }
        public global::Aspose.CAD.PointF UpperRightCorner { get; set; }
        public CF2Main() { }
    }
    public class CF2Order
    {
        public object Properties { get; set; }
        public CF2Order() { }
    }
    public class CF2OrderOutputDescribing
    {
        public string Language { get; set; }
        public CF2OrderOutputDescribing() { }
    }
    public class CF2OutputDescribing
    {
        public float Angle { get; set; }
        public string FontName { get; set; }
        public float FontSize { get; set; }
        public CF2OutputDescribing() { }
    }
    public class CF2Property
    {
        public string Containt { get; set; }
        public CF2Property() { }
    }
    public class CF2PropertyCustom
    {
        public string Name { get; set; }
        public CF2PropertyCustom() { }
        public CF2PropertyCustom(string arg0, string arg1) { }
    }
    public class CF2PropertyStandard
    {
        public int IndexName { get; set; }
        public CF2PropertyStandard() { }
        public CF2PropertyStandard(int arg0, string arg1) { this.IndexName = arg0; }
    }
    public class CF2StandardMessage
    {
        public string Containt { get; set; }
        public int GroupIndex { get; set; }
        public string Language { get; set; }
        public CF2StandardMessage() { }
    }
    public class CF2Sub
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.CF2.CF2DrawnElement> DrawnElements { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.CF2.CF2DrawnElement>();
        public string Name { get; set; }
        public CF2Sub() { }
    }
    public class CF2SubInsert
    {
        public float Angle { get; set; }
        public string Name { get; set; }
        public global::Aspose.CAD.PointF Scale { get; set; }
        public CF2SubInsert() { }
    }
    public enum CF2SystemCoordinate
    {
    }
    public class CF2Text
    {
        public float Angle { get; set; }
        public string Containt { get; set; }
        public global::Aspose.CAD.SizeF Size { get; set; }
        public CF2Text() { }
    }
    public enum CF2TypeDElement
    {
    }
}
