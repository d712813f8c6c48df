
namespace Aspose.CAD.FileFormats.Cgm.Commands
{
    using Aspose.CAD.FileFormats.Cgm.Enums;

    /// <summary>
    /// 5.24 LINE CAP COMMAND class
    /// Used to provide a more complex specification line capping.
    /// </summary>
    public class LineCap : Command
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LineCap "/> class.
        /// </summary>
        /// <param name="cgm">CGM file</param>
        public LineCap(CgmFile cgm)
            : this(cgm, LineCapIndicator.Butt, DashCapIndicator.Butt)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LineCap "/> class.
        /// </summary>
        /// <param name="cgm">CGM file</param>
        /// <param name="lineCap">Line cap</param>
        /// <param name="dashCap">Dash cap</param>
        public LineCap(CgmFile cgm, LineCapIndicator lineCap, DashCapIndicator dashCap)
            : base(cgm)
        {
            // The shorter constructor uses Butt for both the line cap and the dash cap.
            this.LineCapType = lineCap;
            this.DashCap = dashCap;
        }

        /// <summary>
        /// Gets or sets line cap indicator.
        /// </summary>
        public LineCapIndicator LineCapType { get; set; }

        /// <summary>
        /// Gets or sets dash cap indicator.
        /// </summary>
        public DashCapIndicator DashCap { get; set; }

        /// <summary>
        /// Initializes object using binary information.
        /// </summary>
        /// <param name="binaryReader">Binary reader.</param>
        public override void ReadFromBinary(IBinaryReader binaryReader)
        {
            // Line cap is read before dash cap; the binary and clear text writers keep that same
            // order, so swapping either side would mix up the two indicators.
            this.LineCapType = binaryReader.ReadEnum<LineCapIndicator>();
            this.DashCap = binaryReader.ReadEnum<DashCapIndicator>();
        }

        /// <summary>
        /// Writes object's data to stream in binary format.
        /// </summary>
        /// <param name="binaryWriter">Binary writer.</param>
        public override void WriteAsBinary(IBinaryWriter binaryWriter)
        {
            // Must match the read order: line cap first, then dash cap.
            binaryWriter.Write(this.LineCapType);
            binaryWriter.Write(this.DashCap);
        }

        /// <summary>
        /// Writes object's data as clear text, if possible.
        /// </summary>
        /// <param name="writer">Writer.</param>
        /// <exception cref="Cgm2DecodingException">Bad argument.</exception>
        public override void WriteAsClearText(IClearTextWriter writer)
        {
            // Both indicators are written as enumeration values, in the same order as the binary
            // form, then the terminator.
            writer.WriteEnum(this.LineCapType);
            writer.WriteEnum(this.DashCap);
            writer.WriteTerminator();
        }
    }
}
