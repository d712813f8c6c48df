// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.ResourceEvent
{
    public class ResourceEvent : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string Action { get; set; }
        public global::System.DateTime ActionDate { get; set; }
        public string Changed { get; set; }
        public global::System.Guid InstanceId { get; set; }
        public string Parameters { get; set; }
        public string SofwareAgentName { get; set; }
        public ResourceEvent() { }
    }
}
