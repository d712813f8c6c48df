// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm
{
    public class CgmFile
    {
        // Precisions in bits (real: a Precision form); the initial values are the CGM defaults (ISO 8632-3).
        public int ColourIndexPrecision { get; set; } = 8;
        public global::Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model ColourModel { get; set; }
        public int ColourPrecision { get; set; } = 8;
        public global::Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type ColourSelectionMode { get; set; }
        public int[] ColourValueExtentMaximumColorValueRGB { get; set; } = new int[0];
        public int[] ColourValueExtentMinimumColorValueRGB { get; set; } = new int[0];
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.Command> Commands { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.Command>();
        public global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode DeviceViewportSpecificationMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode EdgeWidthSpecificationMode { get; set; }
        public int IndexPrecision { get; set; } = 16;
        public int IntegerPrecision { get; set; } = 16;
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode InteriorStyleSpecificationMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode LineWidthSpecificationMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode MarkerSizeSpecificationMode { get; set; }
        public object Messages { get; set; }
        public string Name { get; set; }
        public int NamePrecision { get; set; } = 16;
        public global::Aspose.CAD.FileFormats.Cgm.Commands.Precision RealPrecision { get; set; }
        public bool RealPrecisionProcessed { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type RestrictedTextType { get; set; }
        public int VDCIntegerPrecision { get; set; } = 16;
        public global::Aspose.CAD.FileFormats.Cgm.Commands.Precision VDCRealPrecision { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type VDCType { get; set; }
        public CgmFile() { }
        /// <summary>
        /// ApplyValues and ResetMetaDefinitions do nothing in this stub, and the Contains and Get
        /// queries below return false or null whatever Commands holds, where the library's CgmFile
        /// answers them from the file's commands.
        /// </summary>
        public void ApplyValues(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public bool ContainsConsumableNumber(string arg0) { return default; }
        public bool ContainsFigureItemText(string arg0) { return default; }
        public bool ContainsTextElement(string arg0) { return default; }
        public bool ContainsTorqueTextToFigItem(string arg0, string arg1) { return default; }
        public global::System.Collections.Generic.List<string> GetFigureItemTexts(bool arg0) { return default; }
        public string GetGraphicName() { return default; }
        public object GetInformation(global::Aspose.CAD.FileFormats.Cgm.Commands.TextCommand arg0) { return default; }
        public string GetMetaTitle() { return default; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle> GetRectangles() { return default; }
        public bool IsWrittenDownToUp(global::Aspose.CAD.FileFormats.Cgm.Commands.TextCommand arg0) { return default; }
        public void ResetMetaDefinitions() { }
        public CgmState CurrentState { get; set; } = new CgmState();
        public class CgmState
        {
            public int VdcIntegerPrecision { get; set; }
        }
    }
    public enum CgmFileFormat
    {
    }
    public class CgmImage : global::Aspose.CAD.Image
    {
        public object Data { get; set; }
        public CgmImage() { }
    }
    public interface IBinaryReader
    {
        byte[] Arguments { get; }
        int ArgumentsCount { get; }
        int CurrentArg { get; }
        void AlignOnWord();
        int ReadArgumentEnd();
        bool ReadBool();
        byte ReadByte();
        global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor ReadColor();
        global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor ReadColor(int localColorPrecision);
        int ReadColorIndex();
        int ReadColorIndex(int localColorPrecision);
        global::System.Drawing.Color ReadDirectColor();
        global::Aspose.CAD.FileFormats.Cgm.Commands.Command ReadEmbeddedCommand();
        int ReadEnum();
        T ReadEnum<T>() where T : struct, global::System.Enum;
        string ReadFixedString();
        string ReadFixedStringWithFallback(int length);
        double ReadFloatingPoint();
        double ReadFloatingPoint32();
        int ReadIndex();
        int ReadInt();
        double[] ReadListReal(global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm);
        int ReadName();
        global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint ReadPoint();
        double ReadReal();
        double ReadReal(global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm);
        global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord ReadSDR();
        double ReadSizeSpecification(global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode mode);
        string ReadString();
        int ReadUInt(int precision);
        double ReadVdc();
        global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint ReadViewportPoint();
        int SizeOfDirectColor();
        int SizeOfEnum();
        int SizeOfInt();
        int SizeOfPoint();
        void Unsupported(string message);
    }
    public interface IBinaryWriter
    {
        void FillToWord();
        void Unsupported(string message);
        void Write(int value);
        void Write(double value);
        void Write(double[] value);
        void Write(global::System.Enum value);
        void WriteBool(bool value);
        void WriteByte(byte value);
        void WriteColor(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor color, int localColorPrecision);
        void WriteColorIndex(int index);
        void WriteColorIndex(int index, int localColorPrecision);
        void WriteDirectColor(global::System.Drawing.Color color);
        void WriteEmbeddedCommand(global::Aspose.CAD.FileFormats.Cgm.Commands.Command command);
        void WriteEnum(int value);
        void WriteFixedString(string value);
        void WriteFloatingPoint(double value);
        void WriteFloatingPoint32(double value);
        void WriteIndex(int value);
        void WriteInt(int value);
        void WriteName(int value);
        void WritePoint(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint point);
        void WriteReal(double value);
        void WriteSDR(global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord record);
        void WriteSizeSpecification(double value, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode mode);
        void WriteString(string value);
        void WriteUInt(int value, int precision);
        void WriteVdc(double value);
        void WriteViewportPoint(global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint point);
    }
    public interface IClearTextWriter
    {
        void Info(string text);
        void Write(string text);
        void WriteEnum(global::System.Enum value);
        void WriteIndex(int value);
        void WriteLine(string text);
        void WriteReal(double value);
        void WriteReal(double[] values);
        void WriteTerminator();
    }
    public class Message
    {
        public string CommandDescription { get; set; }
        public int ElementClass { get; set; }
        public int ElementId { get; set; }
        public int Severity { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// The five-argument constructor in this stub stores none of its arguments, so Severity,
        /// ElementClass and ElementId stay 0 and Text and CommandDescription stay null; the
        /// library's Message keeps the values it is given.
        /// </summary>
        public Message() { }
        public Message(global::Aspose.CAD.FileFormats.Cgm.Enums.Severity arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode arg1, int arg2, string arg3, string arg4) { }
    }
    /// <summary>Writes CGM binary parameter data (big-endian, at the precisions of the file) to a byte stream.</summary>
    public class CgmBinaryWriter : global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter
    {
        private long written;

        public CgmBinaryWriter(global::System.IO.Stream stream, global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm)
        {
            this.Stream = stream ?? throw new global::System.ArgumentNullException(nameof(stream));
            this.Cgm = cgm ?? throw new global::System.ArgumentNullException(nameof(cgm));
        }

        public global::System.IO.Stream Stream { get; }

        public global::Aspose.CAD.FileFormats.Cgm.CgmFile Cgm { get; }

        public void Write(int value) { this.WriteIndex(value); }

        public void Write(double value) { this.WriteReal(value); }

        public void Write(double[] value)
        {
            // A list carries its count (an integer) so that a reader over the same bytes knows where it ends.
            this.WriteInt(value.Length);
            foreach (double item in value)
            {
                this.WriteReal(item);
            }
        }

        public void Write(global::System.Enum value) { this.WriteEnum(global::System.Convert.ToInt32(value)); }

        public void WriteEnum(int value) { this.WriteBits(value, 16); }

        public void WriteBool(bool value) { this.WriteEnum(value ? 1 : 0); }

        public void WriteByte(byte value) { this.WriteBytes(new[] { value }); }

        public void WriteIndex(int value) { this.WriteBits(value, this.Cgm.IndexPrecision); }

        public void WriteInt(int value) { this.WriteBits(value, this.Cgm.IntegerPrecision); }

        public void WriteName(int value) { this.WriteBits(value, this.Cgm.NamePrecision); }

        public void WriteUInt(int value, int precision) { this.WriteBits(value, precision); }

        public void WriteColorIndex(int index) { this.WriteBits(index, this.Cgm.ColourIndexPrecision); }

        public void WriteColorIndex(int index, int localColorPrecision)
        {
            this.WriteBits(index, localColorPrecision > 0 ? localColorPrecision : this.Cgm.ColourIndexPrecision);
        }

        public void WriteDirectColor(global::System.Drawing.Color color)
        {
            this.WriteBits(color.R, this.Cgm.ColourPrecision);
            this.WriteBits(color.G, this.Cgm.ColourPrecision);
            this.WriteBits(color.B, this.Cgm.ColourPrecision);
        }

        public void WriteColor(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor color, int localColorPrecision)
        {
            if (this.Cgm.ColourSelectionMode == global::Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type.Direct)
            {
                this.WriteDirectColor(color.Color);
            }
            else
            {
                this.WriteColorIndex(color.ColorIndex, localColorPrecision);
            }
        }

        public void WriteReal(double value) { this.WriteRealAs(value, this.Cgm.RealPrecision); }

        public void WriteFloatingPoint(double value) { this.WriteRealAs(value, global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating64); }

        public void WriteFloatingPoint32(double value) { this.WriteRealAs(value, global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating32); }

        public void WriteVdc(double value)
        {
            if (this.Cgm.VDCType == global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type.Real)
            {
                this.WriteRealAs(value, this.Cgm.VDCRealPrecision);
            }
            else
            {
                this.WriteBits((int)global::System.Math.Round(value), this.Cgm.VDCIntegerPrecision);
            }
        }

        public void WritePoint(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint point)
        {
            this.WriteVdc(point.X);
            this.WriteVdc(point.Y);
        }

        public void WriteString(string value)
        {
            // CGM string: a length byte (255 then a 16-bit length for longer ones), then the characters.
            byte[] bytes = global::System.Text.Encoding.Latin1.GetBytes(value);
            if (bytes.Length < 255)
            {
                this.WriteBits(bytes.Length, 8);
            }
            else
            {
                this.WriteBits(255, 8);
                this.WriteBits(bytes.Length, 16);
            }

            this.WriteBytes(bytes);
        }

        public void WriteFixedString(string value) { this.WriteString(value); }

        public void FillToWord()
        {
            if (this.written % 2 != 0)
            {
                this.WriteByte(0);
            }
        }

        /// <summary>
        /// WriteSizeSpecification, WriteViewportPoint, WriteSDR and WriteEmbeddedCommand go
        /// straight to Unsupported in this stub and so throw NotSupportedException, where the
        /// library's binary writer encodes these parameters.
        /// </summary>
        public void WriteSizeSpecification(double value, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode mode) { this.Unsupported(nameof(this.WriteSizeSpecification)); }

        public void WriteViewportPoint(global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint point) { this.Unsupported(nameof(this.WriteViewportPoint)); }

        public void WriteSDR(global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord record) { this.Unsupported(nameof(this.WriteSDR)); }

        public void WriteEmbeddedCommand(global::Aspose.CAD.FileFormats.Cgm.Commands.Command command) { this.Unsupported(nameof(this.WriteEmbeddedCommand)); }

        public void Unsupported(string message) { throw new global::System.NotSupportedException(message); }

        private void WriteRealAs(double value, global::Aspose.CAD.FileFormats.Cgm.Commands.Precision precision)
        {
            switch (precision)
            {
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed32:
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed64:
                    // Fixed point: a signed whole part and an unsigned fraction of the same width.
                    int half = precision == global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed32 ? 16 : 32;
                    double whole = global::System.Math.Floor(value);
                    this.WriteBits((long)whole, half);
                    this.WriteBits((long)global::System.Math.Round((value - whole) * global::System.Math.Pow(2, half)), half);
                    break;
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating32:
                    this.WriteBits(global::System.BitConverter.SingleToInt32Bits((float)value), 32);
                    break;
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating64:
                    this.WriteBits(global::System.BitConverter.DoubleToInt64Bits(value), 64);
                    break;
                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(precision), precision, "Unknown real precision.");
            }
        }

        private void WriteBits(long value, int bits)
        {
            if (bits <= 0 || bits > 64 || bits % 8 != 0)
            {
                throw new global::System.ArgumentOutOfRangeException(nameof(bits), bits, "A CGM precision is a whole number of bytes.");
            }

            // Big-endian; only the low bytes are kept, so a value wider than the precision does not survive.
            byte[] bytes = new byte[bits / 8];
            for (int i = bytes.Length - 1; i >= 0; i--)
            {
                bytes[i] = (byte)value;
                value >>= 8;
            }

            this.WriteBytes(bytes);
        }

        private void WriteBytes(byte[] bytes)
        {
            this.Stream.Write(bytes, 0, bytes.Length);
            this.written += bytes.Length;
        }
    }

    /// <summary>Reads CGM binary parameter data written by <see cref="CgmBinaryWriter"/> from a byte array.</summary>
    public class CgmBinaryReader : global::Aspose.CAD.FileFormats.Cgm.IBinaryReader
    {
        public CgmBinaryReader(byte[] arguments, global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm)
        {
            this.Arguments = arguments ?? throw new global::System.ArgumentNullException(nameof(arguments));
            this.Cgm = cgm ?? throw new global::System.ArgumentNullException(nameof(cgm));
        }

        public byte[] Arguments { get; }

        public int ArgumentsCount => this.Arguments.Length;

        public int CurrentArg { get; private set; }

        public global::Aspose.CAD.FileFormats.Cgm.CgmFile Cgm { get; }

        public int ReadEnum() { return (int)this.ReadSigned(16); }

        public T ReadEnum<T>() where T : struct, global::System.Enum { return (T)global::System.Enum.ToObject(typeof(T), this.ReadEnum()); }

        public bool ReadBool() { return this.ReadEnum() != 0; }

        public byte ReadByte() { return (byte)this.ReadUnsigned(8); }

        public int ReadIndex() { return (int)this.ReadSigned(this.Cgm.IndexPrecision); }

        public int ReadInt() { return (int)this.ReadSigned(this.Cgm.IntegerPrecision); }

        public int ReadName() { return (int)this.ReadSigned(this.Cgm.NamePrecision); }

        public int ReadUInt(int precision) { return (int)this.ReadUnsigned(precision); }

        public int ReadColorIndex() { return (int)this.ReadUnsigned(this.Cgm.ColourIndexPrecision); }

        public int ReadColorIndex(int localColorPrecision)
        {
            return (int)this.ReadUnsigned(localColorPrecision > 0 ? localColorPrecision : this.Cgm.ColourIndexPrecision);
        }

        public global::System.Drawing.Color ReadDirectColor()
        {
            int r = (int)this.ReadUnsigned(this.Cgm.ColourPrecision);
            int g = (int)this.ReadUnsigned(this.Cgm.ColourPrecision);
            int b = (int)this.ReadUnsigned(this.Cgm.ColourPrecision);
            return global::System.Drawing.Color.FromArgb(r, g, b);
        }

        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor ReadColor() { return this.ReadColor(0); }

        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor ReadColor(int localColorPrecision)
        {
            var color = new global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor();
            if (this.Cgm.ColourSelectionMode == global::Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type.Direct)
            {
                color.Color = this.ReadDirectColor();
            }
            else
            {
                color.ColorIndex = this.ReadColorIndex(localColorPrecision);
            }

            return color;
        }

        public double ReadReal() { return this.ReadReal(this.Cgm); }

        public double ReadReal(global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm) { return this.ReadRealAs(cgm.RealPrecision); }

        public double[] ReadListReal(global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm)
        {
            int count = (int)this.ReadSigned(cgm.IntegerPrecision);
            if (count < 0)
            {
                throw new global::System.IO.InvalidDataException("Negative list length " + count + ".");
            }

            double[] values = new double[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = this.ReadReal(cgm);
            }

            return values;
        }

        public double ReadFloatingPoint() { return this.ReadRealAs(global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating64); }

        public double ReadFloatingPoint32() { return this.ReadRealAs(global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating32); }

        public double ReadVdc()
        {
            if (this.Cgm.VDCType == global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type.Real)
            {
                return this.ReadRealAs(this.Cgm.VDCRealPrecision);
            }

            return this.ReadSigned(this.Cgm.VDCIntegerPrecision);
        }

        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint ReadPoint()
        {
            double x = this.ReadVdc();
            double y = this.ReadVdc();
            return new global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint(x, y);
        }

        public string ReadString()
        {
            int length = (int)this.ReadUnsigned(8);
            if (length == 255)
            {
                length = (int)this.ReadUnsigned(16);
            }

            return global::System.Text.Encoding.Latin1.GetString(this.Take(length), 0, length);
        }

        public string ReadFixedString() { return this.ReadString(); }

        public void AlignOnWord()
        {
            if (this.CurrentArg % 2 != 0)
            {
                this.Take(1);
            }
        }

        public int SizeOfEnum() { return 2; }

        public int SizeOfInt() { return this.Cgm.IntegerPrecision / 8; }

        public int SizeOfPoint()
        {
            int vdc = this.Cgm.VDCType == global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type.Real
                ? (this.Cgm.VDCRealPrecision == global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed32 || this.Cgm.VDCRealPrecision == global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating32 ? 4 : 8)
                : this.Cgm.VDCIntegerPrecision / 8;
            return 2 * vdc;
        }

        public int SizeOfDirectColor() { return 3 * this.Cgm.ColourPrecision / 8; }

        /// <summary>
        /// ReadArgumentEnd, ReadFixedStringWithFallback, ReadSizeSpecification, ReadViewportPoint,
        /// ReadSDR and ReadEmbeddedCommand throw NotSupportedException through Unsupported in this
        /// stub, where the library's binary reader decodes these parameters; their return
        /// statements are never reached.
        /// </summary>
        public int ReadArgumentEnd() { this.Unsupported(nameof(this.ReadArgumentEnd)); return 0; }

        public string ReadFixedStringWithFallback(int length) { this.Unsupported(nameof(this.ReadFixedStringWithFallback)); return null; }

        public double ReadSizeSpecification(global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode mode) { this.Unsupported(nameof(this.ReadSizeSpecification)); return 0; }

        public global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint ReadViewportPoint() { this.Unsupported(nameof(this.ReadViewportPoint)); return null; }

        public global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord ReadSDR() { this.Unsupported(nameof(this.ReadSDR)); return null; }

        public global::Aspose.CAD.FileFormats.Cgm.Commands.Command ReadEmbeddedCommand() { this.Unsupported(nameof(this.ReadEmbeddedCommand)); return null; }

        public void Unsupported(string message) { throw new global::System.NotSupportedException(message); }

        private double ReadRealAs(global::Aspose.CAD.FileFormats.Cgm.Commands.Precision precision)
        {
            switch (precision)
            {
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed32:
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed64:
                    int half = precision == global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Fixed32 ? 16 : 32;
                    long whole = this.ReadSigned(half);
                    long fraction = this.ReadUnsigned(half);
                    return whole + fraction / global::System.Math.Pow(2, half);
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating32:
                    return global::System.BitConverter.Int32BitsToSingle((int)this.ReadUnsigned(32));
                case global::Aspose.CAD.FileFormats.Cgm.Commands.Precision.Floating64:
                    return global::System.BitConverter.Int64BitsToDouble(this.ReadUnsigned(64));
                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(precision), precision, "Unknown real precision.");
            }
        }

        private long ReadSigned(int bits)
        {
            long value = this.ReadUnsigned(bits);
            return bits < 64 ? (value << (64 - bits)) >> (64 - bits) : value;
        }

        private long ReadUnsigned(int bits)
        {
            if (bits <= 0 || bits > 64 || bits % 8 != 0)
            {
                throw new global::System.ArgumentOutOfRangeException(nameof(bits), bits, "A CGM precision is a whole number of bytes.");
            }

            long value = 0;
            foreach (byte b in this.Take(bits / 8))
            {
                value = (value << 8) | b;
            }

            return value;
        }

        private byte[] Take(int count)
        {
            if (this.CurrentArg + count > this.Arguments.Length)
            {
                throw new global::System.IO.EndOfStreamException("CGM parameter data ends at byte " + this.Arguments.Length + "; " + count + " more needed at byte " + this.CurrentArg + ".");
            }

            byte[] bytes = new byte[count];
            global::System.Array.Copy(this.Arguments, this.CurrentArg, bytes, 0, count);
            this.CurrentArg += count;
            return bytes;
        }
    }

    /// <summary>Writes CGM clear text parameters to a text writer: each parameter after a space, a command ended by ';'.</summary>
    public class CgmClearTextWriter : global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter
    {
        public CgmClearTextWriter(global::System.IO.TextWriter writer)
        {
            this.Writer = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
        }

        public global::System.IO.TextWriter Writer { get; }

        public void Write(string text) { this.Writer.Write(text); }

        public void WriteLine(string text) { this.Writer.WriteLine(text); }

        public void Info(string text) { this.Writer.WriteLine("% " + text + " %"); }

        public void WriteIndex(int value) { this.Writer.Write(" " + value.ToString(global::System.Globalization.CultureInfo.InvariantCulture)); }

        public void WriteReal(double value) { this.Writer.Write(" " + value.ToString("R", global::System.Globalization.CultureInfo.InvariantCulture)); }

        public void WriteReal(double[] values)
        {
            foreach (double value in values)
            {
                this.WriteReal(value);
            }
        }

        public void WriteEnum(global::System.Enum value) { this.Writer.Write(" " + value.ToString().ToLowerInvariant()); }

        public void WriteTerminator() { this.Writer.WriteLine(";"); }
    }
}
