// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc
{
    public interface IIfcEntity
    {
        int EntityLabel { get; set; }
    }
    public interface IIfcSelect
    {
        object Value { get; set; }
    }
    public interface IIfcType
    {
    }
    public class IfcCollection
    {
        public object TypeOfT { get; set; }
        public IfcCollection() { }
        public bool TryAddItemAsObject(object arg0) { return default; }
    }
    public class IfcEntity
    {
        public int EntityLabel { get; set; }
        public IfcEntity() { }
    }
    public class IfcEntityBase
    {
        public object Childs { get; set; }
        public int EntityLabel { get; set; }
        public string Id { get; set; }
        public IfcEntityBase() { }
    }
    public class IfcImage : global::Aspose.CAD.Image
    {
        public int Depth { get; set; }
        public object Entities { get; set; }
        public object Header { get; set; }
        public object Layers { get; set; }
        public string LayoutName { get; set; }
        public IfcImage() { }
        public void Add(global::Aspose.CAD.FileFormats.Ifc.IIfcEntity arg0) { }
        public void TryRemoveEntity(global::Aspose.CAD.FileFormats.Ifc.IIfcEntity arg0) { }
    }
    public class IfcSelect
    {
        public object Value { get; set; }
        public IfcSelect() { }
    }
    public enum IfcVersion
    {
    }
}
