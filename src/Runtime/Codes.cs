using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// What a VariantArg's Value holds, by its Kind: 0 a handle to a .NET object (or a boxed
    /// value), 1 a handle to a SiApiStruct wrapper of a value, 2 a host list, 3 a host sequence.
    /// </summary>
    public static partial class VariantKind
    {
        public const int Object = 0;
        public const int SiApiStruct = 1;
        public const int PyList = 2;
        public const int PySequence = 3;
    }

    /// <summary>Result of one step of an enumerator, on either side of the boundary.</summary>
    public enum MoveNextResult
    {
        HasItem = 0,
        Eof = 1,
        Error = 2,
    }
}
