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
    public interface IfcCollection
    {
        object TypeOfT { get; }
        bool TryAddItemAsObject(object arg0);
    }
    // The list-valued attributes of the IFC entities hold one of these: it adds an item of its
    // element type and refuses anything else.
    public class IfcCollection<T> : global::System.Collections.Generic.List<T>, IfcCollection
    {
        public object TypeOfT => typeof(T);
        public bool TryAddItemAsObject(object arg0)
        {
            if (arg0 is not T item)
                return false;
            Add(item);
            return true;
        }
    }
    public class IfcEntity
    {
        public int EntityLabel { get; set; }
        public IfcEntity() { }
    }
    public class IfcEntityBase : global::Aspose.CAD.FileFormats.Ifc.IIfcEntity
    {
        public object Childs { get; set; }
        public int EntityLabel { get; set; }
        public string Id { get; set; }
        public IfcEntityBase() { }
    }
    public class IfcImage : global::Aspose.CAD.Image
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity> mEntities = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity>();
        public int Depth { get; set; }
        public global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Ifc.IIfcEntity> Entities => mEntities;
        public object Header { get; set; }
        public object Layers { get; set; }
        public string LayoutName { get; set; }
        public IfcImage() { }
        public void Add(global::Aspose.CAD.FileFormats.Ifc.IIfcEntity arg0) { mEntities.Add(arg0); }
        public void TryRemoveEntity(global::Aspose.CAD.FileFormats.Ifc.IIfcEntity arg0) { mEntities.Remove(arg0); }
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
