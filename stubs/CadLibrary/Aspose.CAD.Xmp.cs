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
        /// <summary>
        /// AddLanguage discards its arguments and GetXmlValue returns null; the library records the
        /// text for that language and writes it out.
        /// </summary>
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
        /// <summary>
        /// Both constructors drop their arguments and AddItem does nothing, so GetXmlValue has
        /// nothing to return and gives null; the library keeps the items.
        /// </summary>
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
        public XmpHeaderPi(string arg0) { this.Guid = arg0; }
        public string GetXmlValue() { return default; }
    }
    public class XmpMeta : global::Aspose.CAD.Xmp.XmpElementBase
    {
        public string AdobeXmpToolkit { get; set; }
        public XmpMeta() { }
        public XmpMeta(string arg0) { this.AdobeXmpToolkit = arg0; }
        public string GetXmlValue() { return default; }
    }
    public class XmpPackage
    {
        private readonly global::System.Collections.Generic.Dictionary<string, object> mValues = new global::System.Collections.Generic.Dictionary<string, object>();
        public string NamespaceUri { get; set; }
        public string Prefix { get; set; }
        public string XmlNamespace { get; set; }
        public XmpPackage() { }
        public void AddValue(string key, string value) { mValues.Add(key, value); }
        public void Clear() { mValues.Clear(); }
        public bool ContainsKey(string key) { return mValues.ContainsKey(key); }
        /// <summary>
        /// Returns null here; the library builds XML text from the package's values.
        /// </summary>
        public string GetXmlValue() { return default; }
        public bool Remove(string key) { return mValues.Remove(key); }
        public void SetValue(string key, global::Aspose.CAD.Xmp.IXmlValue value) { mValues[key] = value; }
        public void SetXmpTypeValue(string key, global::Aspose.CAD.Xmp.Types.XmpTypeBase value) { mValues[key] = value; }
    }
    public class XmpPackageBaseCollection
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.CAD.Xmp.XmpPackage> mPackages = new global::System.Collections.Generic.List<global::Aspose.CAD.Xmp.XmpPackage>();
        public int Count => mPackages.Count;
        public XmpPackageBaseCollection() { }
        public void Add(global::Aspose.CAD.Xmp.XmpPackage arg0) { mPackages.Add(arg0); }
        public void Clear() { mPackages.Clear(); }
        public object GetPackage(string arg0) { return mPackages.Find(p => p.NamespaceUri == arg0); }
        public object GetPackages() { return mPackages.ToArray(); }
        public void Remove(global::Aspose.CAD.Xmp.XmpPackage arg0) { mPackages.Remove(arg0); }
    }
    public class XmpPacketWrapper
    {
        public global::Aspose.CAD.Xmp.XmpHeaderPi HeaderPi { get; set; }
        public global::Aspose.CAD.Xmp.XmpMeta Meta { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.Xmp.XmpPackage> Packages { get; } = new global::System.Collections.Generic.List<global::Aspose.CAD.Xmp.XmpPackage>();
        public int PackagesCount => Packages.Count;
        public global::Aspose.CAD.Xmp.XmpTrailerPi TrailerPi { get; set; }
        public XmpPacketWrapper() { }
        public XmpPacketWrapper(global::Aspose.CAD.Xmp.XmpHeaderPi headerPi, global::Aspose.CAD.Xmp.XmpTrailerPi trailerPi, global::Aspose.CAD.Xmp.XmpMeta meta) { this.HeaderPi = headerPi; this.TrailerPi = trailerPi; this.Meta = meta; }
        public void AddPackage(global::Aspose.CAD.Xmp.XmpPackage package) { Packages.Add(package); }
        public void ClearPackages() { Packages.Clear(); }
        public bool ContainsPackage(string namespaceUri) { return Packages.Exists(p => p.NamespaceUri == namespaceUri); }
        public global::Aspose.CAD.Xmp.XmpPackage GetPackage(string namespaceUri) { return Packages.Find(p => p.NamespaceUri == namespaceUri); }
        public void RemovePackage(global::Aspose.CAD.Xmp.XmpPackage package) { Packages.Remove(package); }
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
        public XmpTrailerPi(bool arg0) { this.IsWritable = arg0; }
        public string GetXmlValue() { return default; }
    }
}
