// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stp.Helpers
{
    public class StepCollections
    {
        public StepCollections() { }
    }
    public class StepLogicalModel
    {
        public global::Aspose.CAD.FileFormats.Stp.StepModelRoot ParentModel { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> Transformations { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepLogicalModel() { }
    }
    public class StepStyle
    {
        public global::Aspose.CAD.Color FillColor { get; set; }
        public StepStyle() { }
    }
}
