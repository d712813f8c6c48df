// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Memory
{
    public struct AttributeFormat
    {
        /// <summary>
        /// These conversions ignore their value and give the default format, unlike the library,
        /// which builds the format from the given dimension or encoding.
        /// </summary>
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat(global::Aspose.CAD.FileFormats.GLB.AttributeFormatTuple value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat(global::Aspose.CAD.FileFormats.GLB.EncodingType value) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.DimensionType Dimensions { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.EncodingType Encoding { get; set; }
        public bool Normalized { get; set; }
        /// <summary>
        /// Plain settable values that stay zero unless set, whereas the library derives the byte
        /// sizes from the dimensions and encoding.
        /// </summary>
        public int ByteSize { get; set; }
        public int ByteSizePadded { get; set; }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.EncodingType encoding) { this.Encoding = encoding; }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType arg0) { this.Dimensions = arg0; }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType arg0, global::Aspose.CAD.FileFormats.GLB.EncodingType arg1) { this.Dimensions = arg0; this.Encoding = arg1; }
        public AttributeFormat(global::Aspose.CAD.FileFormats.GLB.DimensionType arg0, global::Aspose.CAD.FileFormats.GLB.EncodingType arg1, bool arg2) { this.Dimensions = arg0; this.Encoding = arg1; this.Normalized = arg2; }
        public static bool AreEqual(global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat arg0, global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat arg1) { return default; }
    }
    public struct IntegerArray : global::System.Collections.Generic.IList<uint>
    {
        /// <summary>
        /// Backed by a private list that starts empty and grows on Add or Insert, while the
        /// library's array is a fixed-length view over an accessor's bytes that does not support
        /// adding or removing items.
        /// </summary>
        private global::System.Collections.Generic.List<uint> mItems;
        private global::System.Collections.Generic.List<uint> Items => mItems ??= new global::System.Collections.Generic.List<uint>();
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public uint this[int index] { get => Items[index]; set => Items[index] = value; }
        /// <summary>
        /// Fill writes nothing here; in the library it copies the values into the array starting at
        /// dstStart.
        /// </summary>
        public void Fill(global::System.Collections.Generic.IEnumerable<int> values, int dstStart = 0) { }
        public void Fill(global::System.Collections.Generic.IEnumerable<uint> values, int dstStart = 0) { }
        public int IndexOf(uint item) { return Items.IndexOf(item); }
        public void Insert(int index, uint item) { Items.Insert(index, item); }
        public void RemoveAt(int index) { Items.RemoveAt(index); }
        public void Add(uint item) { Items.Add(item); }
        public void Clear() { Items.Clear(); }
        public bool Contains(uint item) { return Items.Contains(item); }
        public void CopyTo(uint[] array, int arrayIndex) { Items.CopyTo(array, arrayIndex); }
        public bool Remove(uint item) { return Items.Remove(item); }
        public global::System.Collections.Generic.IEnumerator<uint> GetEnumerator() { return Items.GetEnumerator(); }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Matrix2x2Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<float[]> mItems;
        private global::System.Collections.Generic.List<float[]> Items => mItems ??= new global::System.Collections.Generic.List<float[]>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Matrix3x2Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<global::System.Numerics.Matrix3x2> mItems;
        private global::System.Collections.Generic.List<global::System.Numerics.Matrix3x2> Items => mItems ??= new global::System.Collections.Generic.List<global::System.Numerics.Matrix3x2>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Matrix3x3Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<float[]> mItems;
        private global::System.Collections.Generic.List<float[]> Items => mItems ??= new global::System.Collections.Generic.List<float[]>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Matrix4x3Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<float[]> mItems;
        private global::System.Collections.Generic.List<float[]> Items => mItems ??= new global::System.Collections.Generic.List<float[]>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Matrix4x4Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<global::System.Numerics.Matrix4x4> mItems;
        private global::System.Collections.Generic.List<global::System.Numerics.Matrix4x4> Items => mItems ??= new global::System.Collections.Generic.List<global::System.Numerics.Matrix4x4>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public class MemoryAccessor
    {
        public MemoryAccessor() { }
        /// <summary>
        /// Each of these returns an empty default array rather than a view over the accessor's
        /// data.
        /// </summary>
        public global::Aspose.CAD.FileFormats.GLB.Memory.Matrix2x2Array AsMatrix2x2Array() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.Matrix3x3Array AsMatrix3x3Array() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.Matrix4x4Array AsMatrix4x4Array() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.MultiArray AsMultiArray(int dimensions) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray AsQuaternionArray() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array AsVector2Array() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array AsVector3Array() { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array AsVector4Array() { return default; }
        /// <summary>
        /// The sanitize and verify calls do nothing here, so no input is rejected; the library's
        /// verify calls throw on invalid data.
        /// </summary>
        public static void SanitizeWeightsSum(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg1) { }
        public static void VerifyAccessorBounds(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, object arg1, object arg2) { }
        public static void VerifyVertexIndices(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, uint arg1) { }
        public static void VerifyWeightsSum(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor arg1) { }
    }
    public struct MemoryImage
    {
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage(byte[] value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage(System.ArraySegment<byte> value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage(string value) { return default; }
        public static global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage Empty { get; set; }
        public byte[] Content { get; set; }
        public string SourcePath { get; set; }
        /// <summary>
        /// Settable flags that default to false, so a default image reports IsEmpty as false; the
        /// library computes these from the content, and a default image is empty there.
        /// </summary>
        public bool IsEmpty { get; set; }
        public bool IsValid { get; set; }
        public bool IsPng { get; set; }
        public bool IsJpg { get; set; }
        public bool IsDds { get; set; }
        public bool IsWebp { get; set; }
        public bool IsKtx2 { get; set; }
        public bool IsExtendedFormat { get; set; }
        public string FileExtension { get; set; }
        public string MimeType { get; set; }
        /// <summary>
        /// Stores the bytes without the library's check that they hold a known image format.
        /// </summary>
        public MemoryImage(byte[] content) { this.Content = content; }
        /// <summary>
        /// The path is ignored and nothing is read, unlike the library, which loads the file's
        /// bytes.
        /// </summary>
        public MemoryImage(string arg0) { }
        public static bool AreEqual(global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg0, global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg1) { return default; }
        public static bool TryParseMime64(string arg0, out global::Aspose.CAD.FileFormats.GLB.Memory.MemoryImage arg1) { arg1 = default; return default; }
        public string ToDebuggerDisplay() { return default; }
        /// <summary>
        /// Open returns null and SaveToFile writes nothing, whereas the library opens a stream over
        /// the content and saves it to the given path.
        /// </summary>
        public global::System.IO.Stream Open() { return default; }
        public void SaveToFile(string filePath) { }
        public bool IsImageOfType(string format) { return default; }
    }
    public struct MultiArray : global::System.Collections.Generic.IList<float[]>
    {
        private global::System.Collections.Generic.List<float[]> mItems;
        private global::System.Collections.Generic.List<float[]> Items => mItems ??= new global::System.Collections.Generic.List<float[]>();
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public float[] this[int index] { get => Items[index]; set => Items[index] = value; }
        public int Dimensions { get; set; }
        public void CopyItemTo(int index, float[] dstItem) { }
        public void Fill(global::System.Collections.Generic.IEnumerable<float[]> values, int dstStart = 0) { }
        public int IndexOf(float[] item) { return Items.IndexOf(item); }
        public void Insert(int index, float[] item) { Items.Insert(index, item); }
        public void RemoveAt(int index) { Items.RemoveAt(index); }
        public void Add(float[] item) { Items.Add(item); }
        public void Clear() { Items.Clear(); }
        public bool Contains(float[] item) { return Items.Contains(item); }
        public void CopyTo(float[][] array, int arrayIndex) { Items.CopyTo(array, arrayIndex); }
        public bool Remove(float[] item) { return Items.Remove(item); }
        public global::System.Collections.Generic.IEnumerator<float[]> GetEnumerator() { return Items.GetEnumerator(); }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct QuaternionArray : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<global::System.Numerics.Quaternion> mItems;
        private global::System.Collections.Generic.List<global::System.Numerics.Quaternion> Items => mItems ??= new global::System.Collections.Generic.List<global::System.Numerics.Quaternion>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct ScalarArray : global::System.Collections.Generic.IList<float>
    {
        private global::System.Collections.Generic.List<float> mItems;
        private global::System.Collections.Generic.List<float> Items => mItems ??= new global::System.Collections.Generic.List<float>();
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public float this[int index] { get => Items[index]; set => Items[index] = value; }
        public void Fill(global::System.Collections.Generic.IEnumerable<float> values, int dstStart = 0) { }
        public int IndexOf(float item) { return Items.IndexOf(item); }
        public void Insert(int index, float item) { Items.Insert(index, item); }
        public void RemoveAt(int index) { Items.RemoveAt(index); }
        public void Add(float item) { Items.Add(item); }
        public void Clear() { Items.Clear(); }
        public bool Contains(float item) { return Items.Contains(item); }
        public void CopyTo(float[] array, int arrayIndex) { Items.CopyTo(array, arrayIndex); }
        public bool Remove(float item) { return Items.Remove(item); }
        public global::System.Collections.Generic.IEnumerator<float> GetEnumerator() { return Items.GetEnumerator(); }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Vector2Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<global::System.Numerics.Vector2> mItems;
        private global::System.Collections.Generic.List<global::System.Numerics.Vector2> Items => mItems ??= new global::System.Collections.Generic.List<global::System.Numerics.Vector2>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Vector3Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<global::System.Numerics.Vector3> mItems;
        private global::System.Collections.Generic.List<global::System.Numerics.Vector3> Items => mItems ??= new global::System.Collections.Generic.List<global::System.Numerics.Vector3>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
    public struct Vector4Array : global::System.Collections.IEnumerable
    {
        private global::System.Collections.Generic.List<global::System.Numerics.Vector4> mItems;
        private global::System.Collections.Generic.List<global::System.Numerics.Vector4> Items => mItems ??= new global::System.Collections.Generic.List<global::System.Numerics.Vector4>();
        public int Count => Items.Count;
        public global::System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
}
