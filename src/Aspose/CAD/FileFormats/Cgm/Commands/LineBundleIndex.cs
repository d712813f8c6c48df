using System;

using Aspose.CAD.FileFormats.Cgm.Validators;

namespace Aspose.CAD.FileFormats.Cgm.Commands
{
    /// <summary>
    /// 5.9 LINE BUNDLE INDEX class
    /// Selects the entry in the line bundle table to be used for subsequent polylines.
    /// </summary>
    public class LineBundleIndex : Command
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LineBundleIndex" /> class.
        /// </summary>
        /// <param name="cgm">Parent CGM file</param>
        public LineBundleIndex(CgmFile cgm)
            : this(cgm, 1)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LineBundleIndex" /> class.
        /// </summary>
        /// <param name="cgm">Parent CGM file</param>
        /// <param name="index">Index</param>
        public LineBundleIndex(CgmFile cgm, int index)
            : base(cgm)
        {
            // The parameterless constructor selects bundle entry 1; the index is stored as given,
            // with no range check here.
            this.Index = index;
        }

        /// <summary>
        /// Gets or sets an index.
        /// </summary>
        public int Index { set; get; }

        /// <summary>
        /// Initializes object using binary information.
        /// </summary>
        /// <param name="binaryReader">Binary reader.</param>
        public override void ReadFromBinary(IBinaryReader binaryReader)
        {
            // The index is read with the file's index precision, so a value wider than that
            // precision cannot round trip.
            this.Index = binaryReader.ReadIndex();
        }

        /// <summary>
        /// Writes object's data to stream in binary format.
        /// </summary>
        /// <param name="binaryWriter">Binary writer.</param>
        public override void WriteAsBinary(IBinaryWriter binaryWriter)
        {
            // Binary write mirrors ReadFromBinary with a single field.
            binaryWriter.Write(this.Index);
        }

        /// <summary>
        /// Writes object's data as clear text, if possible.
        /// </summary>
        /// <param name="writer">Writer.</param>
        /// <exception cref="Cgm2DecodingException">Bad argument.</exception>
        public override void WriteAsClearText(IClearTextWriter writer)
        {
            // The terminator closes the command in clear text; leaving it out would run this
            // command into the next one.
            writer.WriteIndex(this.Index);
            writer.WriteTerminator();
        }
    }
}
