// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy
{
    public class CadSunStudy
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> SunStudyDates { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>();
        public string SunSetupName { get; set; }
        public string Description { get; set; }
        public short OutputType { get; set; }
        public string SheetSetName { get; set; }
        public bool UseSubsetFlag { get; set; }
        public string SheetSubsetName { get; set; }
        public bool SelectDates { get; set; }
        public int DateInputArraySize { get; set; }
        public bool DatesFlagSelectRange { get; set; }
        public int StartTime { get; set; }
        public int EndTime { get; set; }
        public int IntervalInSeconds { get; set; }
        public short HoursNumber { get; set; }
        public global::System.Collections.Generic.List<bool> HoursList { get; set; } = new global::System.Collections.Generic.List<bool>();
        public string PageSetupWizardHardPointerId { get; set; }
        public string ViewHardPointerId { get; set; }
        public string VisualStyleId { get; set; }
        public short ShadePlotType { get; set; }
        public short ViewportsPerPage { get; set; }
        public short ViewportDistributionRowsNumber { get; set; }
        public short ViewportDistributionColumnsNumber { get; set; }
        public double Spacing { get; set; }
        public bool LockViewportsFlag { get; set; }
        public bool LabelViewportsFlag { get; set; }
        public string TextStyleId { get; set; }
        public int ClassVersion { get; set; }
        public CadSunStudy() { }
    }
    public class CadSunStudyDate
    {
        public string JulianDay { get; set; }
        public string SecondsPastMidnight { get; set; }
        public CadSunStudyDate() { }
    }
}
