// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp
{
    public interface IXmlValue
    {
        string GetXmlValue();
    }
    public class LangAlt
    {
        public LangAlt() { }
        public LangAlt(string arg0) { }
        public void AddLanguage(string arg0, string arg1) { }
        public string GetXmlValue() { return default; }
    }
    public class Namespaces
    {
        public Namespaces() { }
    }
    public class XmpArray
    {
        public object Values { get; set; }
        public XmpArray() { }
        public XmpArray(global::Aspose.CAD.Xmp.XmpArrayType arg0, string[] arg1) { }
        public XmpArray(global::Aspose.CAD.Xmp.XmpArrayType arg0) { }
        public void AddItem(string arg0) { }
        public string GetXmlValue() { return default; }
    }
    public static class XmpArrayHelper
    {
        public static string GetRdfCode(global::Aspose.CAD.Xmp.XmpArrayType arg0) { return default; }
    }
    public enum XmpArrayType
    {
    }
    public class XmpElementBase
    {
        public XmpElementBase() { }
        public void AddAttribute(string arg0, string arg1) { }
        public void ClearAttributes() { }
        public string GetAttribute(string arg0) { return default; }
    }
    public class XmpHeaderPi
    {
        public string Guid { get; set; }
        public XmpHeaderPi() { }
        public XmpHeaderPi(string arg0) { }
        public string GetXmlValue() { return default; }
    }
    public class XmpMeta : global::Aspose.CAD.Xmp.XmpElementBase
    {
        public string AdobeXmpToolkit { get; set; }
        public XmpMeta() { }
        public XmpMeta(string arg0) { }
        public string GetXmlValue() { return default; }
    }
    public class XmpPackage
    {
        public string NamespaceUri { get; set; }
        public string Prefix { get; set; }
        public string XmlNamespace { get; set; }
        public XmpPackage() { }
        public void AddValue(string arg0, string arg1) { }
        public void Clear() { }
        public bool ContainsKey(string arg0) { return default; }
        public string GetXmlValue() { return default; }
        public bool Remove(string arg0) { return default; }
        public void SetValue(string arg0, global::Aspose.CAD.Xmp.IXmlValue arg1) { }
        public void SetXmpTypeValue(string arg0, global::Aspose.CAD.Xmp.Types.XmpTypeBase arg1) { }
    }
    public class XmpPackageBaseCollection
    {
        public int Count { get; set; }
        public XmpPackageBaseCollection() { }
        public void Add(global::Aspose.CAD.Xmp.XmpPackage arg0) { }
        public void Clear() { }
        public object GetPackage(string arg0) { return default; }
        public object GetPackages() { return default; }
        public void Remove(global::Aspose.CAD.Xmp.XmpPackage arg0) { }
    }
    public class XmpPacketWrapper
    {
        public object HeaderPi { get; set; }
        public global::Aspose.CAD.Xmp.XmpMeta Meta { get; set; }
        public object Packages { get; set; }
        public int PackagesCount { get; set; }
        public object TrailerPi { get; set; }
        public XmpPacketWrapper() { }
        public XmpPacketWrapper(global::Aspose.CAD.Xmp.XmpHeaderPi arg0, global::Aspose.CAD.Xmp.XmpTrailerPi arg1, global::Aspose.CAD.Xmp.XmpMeta arg2) { }
        public void AddPackage(global::Aspose.CAD.Xmp.XmpPackage arg0) { }
        public void ClearPackages() { }
        public bool ContainsPackage(string arg0) { return default; }
        public object GetPackage(string arg0) { return default; }
        public void RemovePackage(global::Aspose.CAD.Xmp.XmpPackage arg0) { }
    }
    public class XmpRdfRoot
    {
        public XmpRdfRoot() { }
        public string GetNamespaceUri(string arg0) { return default; }
        public string GetXmlValue() { return default; }
        public void RegisterNamespaceUri(string arg0, string arg1) { }
    }
    public class XmpTrailerPi
    {
        public bool IsWritable { get; set; }
        public XmpTrailerPi() { }
        public XmpTrailerPi(bool arg0) { }
        public string GetXmlValue() { return default; }
    }
}
