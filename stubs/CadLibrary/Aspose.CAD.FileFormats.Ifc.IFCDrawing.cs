// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFCDrawing
{
    /// <summary>
    /// Declares only the figure members the wrappers call: identification strings, item and
    /// clip-figure lists, and placement, transform and visitor methods.
    /// </summary>
    public interface IIFCDrawFigure
    {
        global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> ClipFigures { get; set; }
        string IfcType { get; set; }
        global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> Items { get; set; }
        string LayerName { get; set; }
        string UniqueId { get; set; }
        void Accept(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Visitors.IfcFigureVisitor arg0);
        void AddClipFigures(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> arg0);
        void AddItems(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> arg0);
        void AdjustPlacement(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0);
        void SetIdentification(string arg0, string arg1);
        void TransformCoord(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg1);
    }
}
