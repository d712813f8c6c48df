// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Annotations
{
    public enum AnnotationDirection
    {
    }
    public class AnnotationEntity
    {
        public global::Aspose.CAD.Color Color { get; set; }
        public global::Aspose.CAD.Primitives.Point3D EndPoint { get; set; }
        public global::Aspose.CAD.Annotations.IAnnotateable Entity { get; set; }
        public global::System.Guid Id { get; set; }
        public global::Aspose.CAD.Primitives.Point3D InsertionPoint { get; set; }
        public string Text { get; set; }
        public int TextSize { get; set; }
        public AnnotationEntity() { }
        public AnnotationEntity(global::System.Guid arg0) { this.Id = arg0; }
    }
    public class AnnotationEntityBuilder
    {
        /// <summary>
        /// In this stub the constructors keep nothing, and Build and each With method return null.
        /// The library's builder takes the values and builds an entity from them.
        /// </summary>
        public AnnotationEntityBuilder() { }
        public AnnotationEntityBuilder(global::System.Guid arg0) { }
        public object Build() { return default; }
        public object WithColor(global::Aspose.CAD.Color arg0) { return default; }
        public object WithDirection(global::Aspose.CAD.Annotations.AnnotationDirection arg0) { return default; }
        public object WithEndPoint(global::Aspose.CAD.Primitives.Point3D arg0) { return default; }
        public object WithEntity(global::Aspose.CAD.Annotations.IAnnotateable arg0) { return default; }
        public object WithInsertionPoint(global::Aspose.CAD.Primitives.Point3D arg0) { return default; }
        public object WithMiddlePoint(global::Aspose.CAD.Primitives.Point3D arg0) { return default; }
        public object WithText(string arg0) { return default; }
        public object WithTextSize(int arg0) { return default; }
    }
    public interface IAnnotateable
    {
        object DefaultPoint { get; set; }
    }
    public interface IAnnotationService
    {
        void AddAnnotation(global::Aspose.CAD.Annotations.AnnotationEntity arg0);
        void DeleteAnnotation(global::Aspose.CAD.Annotations.AnnotationEntity arg0);
        object GetAnnotations();
        void Init(global::Aspose.CAD.Image arg0);
        void RefreshAnnotations();
    }
}
