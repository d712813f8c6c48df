using Aspose.CAD.FileFormats.Cgm.Enums;

namespace Aspose.CAD.FileFormats.Cgm.Commands
{

    /// <summary>
    /// 5.23 JOIN COMMAND class.
    /// Used to perform lossless file reconstruction;
    /// has no affect on copying and aggregating.
    /// </summary>
    public class JoinCommand : Command
    {
        /// <summary>
        /// Initializes object using binary information.
        /// </summary>
        /// <param name="binaryReader">Binary reader.</param>
        public override void ReadFromBinary(IBinaryReader binaryReader)
        {
            // The indicator is read as an enumeration value; ReadFromBinary and WriteAsBinary must
            // stay symmetric so a file read and written again keeps its bytes.
            this.Type = binaryReader.ReadEnum<JoinIndicator>();
        }
        
        /// <summary>
        /// Writes object's data to stream in binary format.
        /// </summary>
        /// <param name="binaryWriter">Binary writer.</param>
        public override void WriteAsBinary(IBinaryWriter binaryWriter)
        {
            // Only the binary form is written here; no clear text override is shown for this
            // command.
            binaryWriter.Write(this.Type);
        }

        /// <summary>
        /// Gets or sets join indicator.
        /// </summary>
        public JoinIndicator Type { get; set; }
    }
}
