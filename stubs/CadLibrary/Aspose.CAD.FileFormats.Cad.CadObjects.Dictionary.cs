// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Dictionary
{
    public class CadDictionary
    {
        public CadDictionary() { }
    }
    public class CadDictionaryBase
    {
        public short HardOwnerFlag { get; set; }
        public short CloningFlag { get; set; }
        public global::System.Collections.Generic.List<string> EntryNames { get; set; } = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Here TryGetValue always misses and RemoveByValue does nothing; the library finds and
        /// removes stored entries.
        /// </summary>
        public bool TryGetValue(string arg0, out string arg1) { arg1 = default; return default; }
        public bool TryGetValue(string arg0, out global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, out string arg2) { arg1 = default; arg2 = default; return default; }
        public void RemoveByValue(string arg0) { }
        public CadDictionaryBase() { }
    }
    public class CadDictionaryWithDefault
    {
        public string HardPointer { get; set; }
        public CadDictionaryWithDefault() { }
    }
}
