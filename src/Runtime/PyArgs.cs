using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A string the host passes in (or fills in for a callback): a pointer to its UTF-8 bytes and
    /// their count. The bytes belong to the host and need only live for the call; the runtime
    /// copies them. A null Utf8 pointer is a null string; an empty string has Length 0 and any
    /// non-null pointer.
    /// </summary>
    public unsafe struct PyStringArg
    {
        public byte* Utf8;
        public nint Length;
    }

    /// <summary>
    /// Bytes the host passes in: a pointer to the first byte and the count. Same layout and rules
    /// as PyStringArg (null pointer = null array); the runtime copies them.
    /// </summary>
    public unsafe struct PyBytesArg
    {
        public byte* Data;
        public nint Length;
    }

    /// <summary>
    /// An out slot the host passes for a collection, stream or interface result. The runtime
    /// writes Kind and Value with the same meaning as in VariantArg: Kind 0 (VariantKind.Object)
    /// = Value is a handle to the .NET object (0 for null; the host releases it with
    /// ExchangeHost_ReleaseHandle); Kind 2 (VariantKind.PyList) = the object was the host's own
    /// object that .NET only viewed, and Value is that host object (borrowed: the host takes its
    /// own reference).
    /// </summary>
    public struct PyCollectionArg
    {
        public int Kind;
        public nint Value;
    }

    /// <summary>
    /// An out slot for an object result (an enumerator, an interface-typed item). Same layout and
    /// meaning as PyCollectionArg.
    /// </summary>
    public struct PyObjectOutArg
    {
        public int Kind;
        public nint Value;
    }

    /// <summary>
    /// An out slot for a System.Version: its four components (-1 for a component the version does
    /// not have, and all four -1 for a null version).
    /// </summary>
    public struct PySysVersionArg
    {
        public int Major;
        public int Minor;
        public int Build;
        public int Revision;
    }
}
