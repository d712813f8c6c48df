// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.TimeProvision
{
    public class TimeProvisionContext
    {
        public TimeProvisionContext() { }
        public TimeProvisionContext(global::System.DateTime arg0, global::Aspose.CAD.TimeProvision.TimeProvisionType arg1) { }
    }
    public enum TimeProvisionType
    {
    }
}
