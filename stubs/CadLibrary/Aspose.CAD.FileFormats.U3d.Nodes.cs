// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.U3d.Nodes
{
    public class U3dModelNode
    {
        public uint ModelVisibility { get; set; }
        public string ResourseName { get; set; }
        public U3dModelNode() { }
        public U3dModelNode(string arg0) { this.ResourseName = arg0; }
    }
    public class U3dNode
    {
        public string Name { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode> ParentNodes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>();
        public U3dNode() { }
        public U3dNode(string arg0) { this.Name = arg0; }
    }
    public class U3dViewNode
    {
        public uint Attributes { get; set; }
        public string ResourseName { get; set; }
        public U3dViewNode() { }
        public U3dViewNode(string arg0) { this.ResourseName = arg0; }
    }
}
