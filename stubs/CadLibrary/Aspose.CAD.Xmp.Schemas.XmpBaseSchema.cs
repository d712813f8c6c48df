// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.XmpBaseSchema
{
    public class XmpBasicPackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public static int RatingMax { get; set; }
        public static int RatingMin { get; set; }
        public static int RatingRejected { get; set; }
        public XmpBasicPackage() { }
        public XmpBasicPackage(string arg0, string arg1) { }
        /// <summary>
        /// Each Set method here is empty, unlike the library, where it records the value.
        /// </summary>
        public void SetCreatedDate(global::System.DateTime arg0) { }
        public void SetCreatedDate(string arg0) { }
        public void SetCreatorTool(string arg0) { }
        public void SetIdentifier(string[] arg0) { }
        public void SetLabel(string arg0) { }
        public void SetMetadataDate(global::System.DateTime arg0) { }
        public void SetMetadataDate(string arg0) { }
        public void SetModifyDate(global::System.DateTime arg0) { }
        public void SetModifyDate(string arg0) { }
        public void SetRating(int arg0) { }
    }
}
