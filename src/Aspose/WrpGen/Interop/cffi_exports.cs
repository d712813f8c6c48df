/*
 * Declares plain data shapes: an enum of fixed integer codes, blittable structs for colors,
 * points, rectangles and sizes in integer and double forms, and a pair of a kind number with a
 * pointer-sized value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Each member has an explicit value from 0 to 13, so its integer code stays fixed even if
    /// members are reordered.
    /// </summary>
    internal enum PyWriteCallbackKinds
    {
        Tpo = 0,
        Bool = 1,
        Int = 2,
        UInt = 3,
        Long = 4,
        ULong = 5,
        Double = 6,
        Decimal = 7,
        DateTime = 8,
        DateTimeOffset = 9,
        TimeSpan = 10,
        TimeZone = 11,
        Guid = 12,
        Char = 13
    }
    public struct ShlColorObject
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
        /// <summary>
        /// An int rather than a bool keeps the struct blittable.
        /// </summary>
        public int IsEmpty;
    }
    public struct ShlPointObject
    {
        public int X;
        public int Y;
    }
    public struct ShlPointFObject
    {
        public double X;
        public double Y;
    }
    public struct ShlRectangleObject
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }
    public struct ShlRectangleFObject
    {
        public double X;
        public double Y;
        public double Width;
        public double Height;
    }
    public struct ShlSizeObject
    {
        public int Width;
        public int Height;
    }
    public struct ShlSizeFObject
    {
        public double Width;
        public double Height;
    }
    public struct VariantArg
    {
        public int Kind;
        /// <summary>
        /// nint follows the process pointer width: 4 bytes in a 32-bit process, 8 bytes in a 64-bit
        /// one.
        /// </summary>
        public nint Value;
    }
}
