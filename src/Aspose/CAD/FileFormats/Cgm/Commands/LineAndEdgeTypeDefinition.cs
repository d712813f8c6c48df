
namespace Aspose.CAD.FileFormats.Cgm.Commands
{
    using Aspose.CAD.FileFormats.Cgm.Validators;

    /// <summary>
    /// 5.12 LINE AND EDGE TYPE DEFINITION class
    /// Designates the directions, proportions, and repetition factor of an elemental line type for polylines,
    /// polysets (but not poly-markers), circles, and circle-arcs using a sequence of dash and gap elements.
    /// </summary>
    public class LineAndEdgeTypeDefinition : Command
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LineAndEdgeTypeDefinition"/> class.
        /// </summary>
        /// <param name="cgm">CGM file</param>
        public LineAndEdgeTypeDefinition(CgmFile cgm)
            : this(cgm, 1, cgm.CurrentState.VdcIntegerPrecision, new double[1])
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LineAndEdgeTypeDefinition"/> class.
        /// </summary>
        /// <param name="cgm">CGM file</param>
        /// <param name="lineType">Line type</param>
        /// <param name="repeatLength">Dash cycle repeat length</param>
        /// <param name="dashElement">Dash element</param>
        public LineAndEdgeTypeDefinition(CgmFile cgm, int lineType, double repeatLength, double[] dashElement)
            : base(cgm)
        {
            // A null dash list is rejected up front because the binary and clear text writers both
            // emit the whole array.
            CgmValidator.CheckNull(dashElement, nameof(dashElement));

            // The shorter constructor passes line type 1, the current VDC integer precision as
            // repeat length and a single zero dash element.
            this.LineType = lineType;
            this.DashCycleRepeatLength = repeatLength;
            this.DashElements = dashElement;
        }

        /// <summary>
        /// Gets or sets line type.
        /// </summary>
        public int LineType { get; set; }

        /// <summary>
        /// Gets or sets dash cycle repeat length.
        /// </summary>
        public double DashCycleRepeatLength { get; set; }

        /// <summary>
        /// Gets or sets dash elements.
        /// </summary>
        public double[] DashElements { get; set; }

        /// <summary>
        /// Initializes object using binary information.
        /// </summary>
        /// <param name="binaryReader">Binary reader.</param>
        public override void ReadFromBinary(IBinaryReader binaryReader)
        {
            // Field order is index, real, list of reals; reading and writing must follow the same
            // order or every later field shifts.
            this.LineType = binaryReader.ReadIndex();
            // Real precision comes from the owning file, so the file state must be set before this
            // command is read.
            this.DashCycleRepeatLength = binaryReader.ReadReal(this.Cgm);
            this.DashElements = binaryReader.ReadListReal(this.Cgm);
        }

        /// <summary>
        /// Writes object's data to stream in binary format.
        /// </summary>
        /// <param name="binaryWriter">Binary writer.</param>
        public override void WriteAsBinary(IBinaryWriter binaryWriter)
        {
            // Written in the same order as ReadFromBinary reads them; changing one side without
            // the other breaks round trips.
            binaryWriter.Write(this.LineType);
            binaryWriter.Write(this.DashCycleRepeatLength);
            binaryWriter.Write(this.DashElements);
        }

        /// <summary>
        /// Writes object's data as clear text, if possible.
        /// </summary>
        /// <param name="writer">Writer.</param>
        /// <exception cref="Cgm2DecodingException">Bad argument.</exception>
        public override void WriteAsClearText(IClearTextWriter writer)
        {
            // Clear text uses the same field order as binary, ending with a terminator after the
            // dash list.
            writer.WriteIndex(this.LineType);
            writer.WriteReal(this.DashCycleRepeatLength);
            writer.WriteReal(this.DashElements);
            writer.WriteTerminator();
        }
    }
}
