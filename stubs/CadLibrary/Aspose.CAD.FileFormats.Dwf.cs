// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf
{
    public class DwfImage : global::Aspose.CAD.Image
    {
        public object Layers { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfMetadata[] Metadata { get; set; } = new global::Aspose.CAD.FileFormats.Dwf.DwfMetadata[0];
        public object Pages { get; set; }
        public DwfImage() { }
        /// <summary>
        /// AddElement and RemoveElement do nothing here and GetElementCount always returns 0, so no
        /// page content changes, unlike the library.
        /// </summary>
        public void AddElement(int arg0, global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable arg1) { }
        public int GetElementCount(int arg0) { return default; }
        public void RemoveElement(int arg0, int arg1) { }
        public void UpdateSize() { }
    }
    public class DwfLayersList
    {
        public DwfLayersList() { }
        /// <summary>
        /// Every lookup here returns null whatever the name, whereas the library returns the
        /// matching layers.
        /// </summary>
        public object GetLayerByName(string arg0) { return default; }
        public object GetLayersByName(string arg0) { return default; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> GetLayersByNames(string[] arg0) { return default; }
        public global::System.Collections.Generic.List<string> GetLayersNames() { return default; }
    }
    public class DwfLoadOptions
    {
        public bool ApplyCameraFieldsClip { get; set; }
        public DwfLoadOptions() { }
    }
    public class DwfMergeOptions
    {
        public string[] DestinationPageNames { get; set; } = new string[0];
        public global::Aspose.CAD.FileFormats.Dwf.DwfMergeType MergeType { get; set; }
        public string[] SourcePageNames { get; set; } = new string[0];
        public string SourcePath { get; set; }
        public DwfMergeOptions() { }
    }
    public enum DwfMergeType
    {
    }
    public class DwfMetadata
    {
        public string Category { get; set; }
        public string Name { get; set; }
        public string Source { get; set; }
        public string Value { get; set; }
        public DwfMetadata() { }
    }
    public class DwfPage
    {
        public object Entities { get; set; }
        public object MaxPoint { get; set; }
        public object MinPoint { get; set; }
        public string Name { get; set; }
        public string ObjectId { get; set; }
        public double PageRotation { get; set; }
        public double PaperHeight { get; set; }
        public double PaperWidth { get; set; }
        public int UnitType { get; set; }
        public DwfPage() { }
    }
    public class DwfZip
    {
        public DwfZip() { }
        public DwfZip(global::System.IO.Stream arg0) { }
    }
}
