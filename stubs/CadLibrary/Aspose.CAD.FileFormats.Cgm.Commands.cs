// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Commands
{
    public class AlternateCharacterSetIndex
    {
        public AlternateCharacterSetIndex() { }
        public AlternateCharacterSetIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public AlternateCharacterSetIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class AppendText : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Final { get; set; }
        public string Text { get; set; }
        public AppendText() { }
        public AppendText(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The FinalType argument is dropped here, so Final stays 0; the library's constructor
        /// keeps it along with the text.
        /// </summary>
        public AppendText(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.AppendText.FinalType arg1, string arg2) : base(arg0) { this.Text = arg2; }
        /// <summary>
        /// Like most enums in this stub, this one declares no members, unlike the library's, so
        /// only cast integers give it values.
        /// </summary>
        public enum FinalType
        {
        }
    }
    public class ApplicationData : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string Data { get; set; }
        public int Identifier { get; set; }
        public ApplicationData() { }
        public ApplicationData(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ApplicationData(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, string arg2) : base(arg0) { this.Identifier = arg1; this.Data = arg2; }
    }
    public class ApplicationStructureAttribute : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string AttributeType { get; set; }
        public object Data { get; set; }
        public ApplicationStructureAttribute() { }
        public ApplicationStructureAttribute(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The structured data record is ignored here, so Data stays null; the library's
        /// constructor keeps the record.
        /// </summary>
        public ApplicationStructureAttribute(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord arg2) : base(arg0) { this.AttributeType = arg1; }
    }
    public class ApplicationStructureDirectory : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> Infos { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>();
        public int TypeSelector { get; set; }
        public ApplicationStructureDirectory() { }
        public ApplicationStructureDirectory(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The selector and the info array are ignored here, so TypeSelector stays 0 and Infos
        /// stays empty; the library's constructor fills them.
        /// </summary>
        public ApplicationStructureDirectory(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector arg1, global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo[] arg2) : base(arg0) { }
        public class ApplicationStructureInfo
        {
            public string Identifier { get; set; }
            public int Location { get; set; }
            public ApplicationStructureInfo() { }
        }
        public enum DataTypeSelector
        {
        }
    }
    public class AspectSourceFlags : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> Infos { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>();
        public AspectSourceFlags() { }
        public AspectSourceFlags(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The flags array is ignored here and Infos stays empty, unlike the library, whose
        /// constructor keeps the given flags.
        /// </summary>
        public AspectSourceFlags(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo[] arg1) : base(arg0) { }
        public enum ASFType
        {
        }
        public enum ASFValue
        {
        }
        public class AspectSourceFlagsInfo
        {
            public global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType Type { get; set; }
            public global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue Value { get; set; }
            public AspectSourceFlagsInfo() { }
        }
    }
    public class AuxiliaryColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public AuxiliaryColour() { }
        public AuxiliaryColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The colour argument is dropped in this stub; the library's command keeps it.
        /// </summary>
        public AuxiliaryColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
    }
    public class BackgroundColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Drawing.Color Color { get; set; }
        public BackgroundColour() { }
        public BackgroundColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The colour argument is ignored here, so Color stays the default empty colour, unlike the
        /// library, where it sets the background colour.
        /// </summary>
        public BackgroundColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, object arg1) : base(arg0) { }
    }
    public class BeginApplicationStructure : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Flag { get; set; }
        public string Id { get; set; }
        public string Type { get; set; }
        public BeginApplicationStructure() { }
        public BeginApplicationStructure(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Identifier, type and inheritance flag are all dropped here, leaving Id and Type null and
        /// Flag 0; the library's constructor keeps them.
        /// </summary>
        public BeginApplicationStructure(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1, string arg2, global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag arg3) : base(arg0) { }
        public enum InheritanceFlag
        {
        }
    }
    public class BeginApplicationStructureBody : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public BeginApplicationStructureBody() { }
        public BeginApplicationStructureBody(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class BeginCompoundLine : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public BeginCompoundLine() { }
        public BeginCompoundLine(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class BeginCompoundTextPath : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public BeginCompoundTextPath() { }
        public BeginCompoundTextPath(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class BeginFigure : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public BeginFigure() { }
        public BeginFigure(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class BeginMetafile : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string FileName { get; set; }
        public BeginMetafile() { }
        public BeginMetafile(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public BeginMetafile(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1) : base(arg0) { this.FileName = arg1; }
    }
    public class BeginPicture : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string PictureName { get; set; }
        public BeginPicture() { }
        public BeginPicture(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public BeginPicture(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1) : base(arg0) { this.PictureName = arg1; }
    }
    public class BeginPictureBody : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public BeginPictureBody() { }
        public BeginPictureBody(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class BeginProtectionRegion : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int RegionIndex { get; set; }
        public BeginProtectionRegion() { }
        public BeginProtectionRegion(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public BeginProtectionRegion(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.RegionIndex = arg1; }
    }
    public class BeginSegment : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Id { get; set; }
        public BeginSegment() { }
        public BeginSegment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public BeginSegment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Id = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class BitonalTile : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public object Backgroundcolor { get; set; }
        public object Foregroundcolor { get; set; }
        public BitonalTile() { }
        public BitonalTile(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class CapCommand : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator DashIndicator { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator LineIndicator { get; set; }
        public CapCommand() { }
    }
    public class CellArray : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public object Colors { get; set; }
        public int LocalColorPrecision { get; set; }
        public int Nx { get; set; }
        public int Ny { get; set; }
        public object P { get; set; }
        public object Q { get; set; }
        public object R { get; set; }
        public int RepresentationFlag { get; set; }
        public CellArray() { }
        public CellArray(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Every value passed here, from the cell counts to the corner points and colours, is
        /// dropped, so Nx, Ny, P, Q, R and Colors keep their defaults; the library's constructor
        /// keeps them.
        /// </summary>
        public CellArray(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2, int arg3, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg4, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg5, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg6, int arg7, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor[] arg8) : base(arg0) { }
    }
    public class CharacterCodingAnnouncer : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Value { get; set; }
        public CharacterCodingAnnouncer() { }
        public CharacterCodingAnnouncer(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The announcer type is ignored here and Value stays 0; the library's constructor keeps
        /// it.
        /// </summary>
        public CharacterCodingAnnouncer(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterCodingAnnouncer.Type arg1) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum Type
        {
        }
    }
    public class CharacterExpansionFactor : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Factor { get; set; }
        public CharacterExpansionFactor() { }
        public CharacterExpansionFactor(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public CharacterExpansionFactor(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Factor = arg1; }
    }
    public class CharacterHeight : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Height { get; set; }
        public CharacterHeight() { }
        public CharacterHeight(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public CharacterHeight(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Height = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class CharacterOrientation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Xbase { get; set; }
        public double Xup { get; set; }
        public double Ybase { get; set; }
        public double yup { get; set; }
        public CharacterOrientation() { }
        public CharacterOrientation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The four direction values are dropped in this stub, leaving Xbase, Ybase, Xup and yup at
        /// 0; the library's constructor keeps them.
        /// </summary>
        public CharacterOrientation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1, double arg2, double arg3, double arg4) : base(arg0) { }
        /// <summary>
        /// IsDownToUp and IsLeftToRight return false whatever the vectors hold, unlike the library,
        /// which derives them from the orientation.
        /// </summary>
        public bool IsDownToUp() { return default; }
        public bool IsLeftToRight() { return default; }
    }
    public class CharacterSetIndex
    {
        public CharacterSetIndex() { }
        public CharacterSetIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public CharacterSetIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class CharacterSetList : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public CharacterSetList() { }
        public CharacterSetList(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum Type
        {
        }
    }
    public class CharacterSpacing : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Space { get; set; }
        public CharacterSpacing() { }
        public CharacterSpacing(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public CharacterSpacing(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Space = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class CircleElement : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public object Center { get; set; }
        public double Radius { get; set; }
        public CircleElement() { }
        public CircleElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the radius is kept here; the centre point is dropped and Center stays null, unlike
        /// the library, which keeps both.
        /// </summary>
        public CircleElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, double arg2) : base(arg0) { this.Radius = arg2; }
    }
    public class CircularArc3Point : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint P1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint P2 { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint P3 { get; set; }
        public CircularArc3Point() { }
        public CircularArc3Point(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public CircularArc3Point(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg3) : base(arg0) { this.P1 = arg1; this.P2 = arg2; this.P3 = arg3; }
        /// <summary>
        /// This overload ignores its arguments and sets neither Cgm nor the points, unlike the
        /// library, which builds the command from them.
        /// </summary>
        public CircularArc3Point(global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments arg0) { }
    }
    public class CircularArc3PointClose : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Type { get; set; }
        public CircularArc3PointClose() { }
        public CircularArc3PointClose(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// All three points and the closure type are dropped here, so Type stays 0; the library's
        /// constructor keeps them.
        /// </summary>
        public CircularArc3PointClose(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg3, global::Aspose.CAD.FileFormats.Cgm.Enums.ClosureType arg4) : base(arg0) { }
    }
    public class CircularArcCentre : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public object Center { get; set; }
        public double EndDeltaX { get; set; }
        public double EndDeltaY { get; set; }
        public double Radius { get; set; }
        public double StartDeltaX { get; set; }
        public double StartDeltaY { get; set; }
        public CircularArcCentre() { }
        public CircularArcCentre(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The centre, the start and end vectors and the radius are all dropped here, leaving their
        /// properties at defaults; the library's constructor keeps them.
        /// </summary>
        public CircularArcCentre(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, double arg2, double arg3, double arg4, double arg5, double arg6) : base(arg0) { }
        public CircularArcCentre(global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments arg0) { }
    }
    public class CircularArcCentreClose : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Type { get; set; }
        public CircularArcCentreClose() { }
        public CircularArcCentreClose(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public CircularArcCentreClose(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, double arg2, double arg3, double arg4, double arg5, double arg6, global::Aspose.CAD.FileFormats.Cgm.Enums.ClosureType arg7) : base(arg0) { }
    }
    public class CircularArcCentreReversed : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public CircularArcCentreReversed() { }
        public CircularArcCentreReversed(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public CircularArcCentreReversed(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, double arg2, double arg3, double arg4, double arg5, double arg6) : base(arg0) { }
    }
    public class ClipIndicator : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public bool Flag { get; set; }
        public ClipIndicator() { }
        public ClipIndicator(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ClipIndicator(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, bool arg1) : base(arg0) { this.Flag = arg1; }
    }
    public class ClipInheritance : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Data { get; set; }
        public ClipInheritance() { }
        public ClipInheritance(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The inheritance value is ignored here and Data stays 0; the library's constructor keeps
        /// it.
        /// </summary>
        public ClipInheritance(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.ClipInheritance.Value arg1) : base(arg0) { }
        public enum Value
        {
        }
    }
    public class ClipRectangle : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint Point1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint Point2 { get; set; }
        public ClipRectangle() { }
        public ClipRectangle(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ClipRectangle(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2) : base(arg0) { this.Point1 = arg1; this.Point2 = arg2; }
    }
    public class ColourCalibration : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Ba { get; set; }
        public double Bb { get; set; }
        public double Bc { get; set; }
        public int CalibrationSelection { get; set; }
        public global::System.Collections.Generic.List<global::System.Drawing.Color> CmykGridLocations { get; set; } = new global::System.Collections.Generic.List<global::System.Drawing.Color>();
        public double Ga { get; set; }
        public double Gb { get; set; }
        public double Gc { get; set; }
        public int NumberOfGridLocations { get; set; }
        public double Ra { get; set; }
        public double Rb { get; set; }
        public double Rc { get; set; }
        public double ReferenceX { get; set; }
        public double ReferenceY { get; set; }
        public double ReferenceZ { get; set; }
        public int TableEntries { get; set; }
        public double Xb { get; set; }
        public double Xg { get; set; }
        public double Xr { get; set; }
        public double Yb { get; set; }
        public double Yg { get; set; }
        public double Yr { get; set; }
        public double Zb { get; set; }
        public double Zg { get; set; }
        public double Zr { get; set; }
        public ColourCalibration() { }
        public ColourCalibration(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class ColourCommand : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor Color { get; set; }
        public ColourCommand() { }
    }
    public class ColourIndexPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Precision { get; set; }
        public ColourIndexPrecision() { }
        public ColourIndexPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ColourIndexPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Precision = arg1; }
        /// <summary>
        /// WriteValue returns null for any precision in this stub, where the library returns its
        /// text form.
        /// </summary>
        public static string WriteValue(int arg0) { return default; }
    }
    public class ColourModel : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Value { get; set; }
        public ColourModel() { }
        public ColourModel(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The colour model argument is dropped here and Value stays 0; the library's constructor
        /// keeps it.
        /// </summary>
        public ColourModel(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model arg1) : base(arg0) { }
        public enum Model
        {
        }
    }
    public class ColourPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Precision { get; set; }
        public ColourPrecision() { }
        public ColourPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ColourPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Precision = arg1; }
        /// <summary>
        /// WritValue returns null for any precision here, unlike the library, which returns the
        /// value as text.
        /// </summary>
        public static string WritValue(int arg0) { return default; }
    }
    public class ColourSelectionMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type Mode { get; set; }
        public ColourSelectionMode() { }
        public ColourSelectionMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ColourSelectionMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.ColourSelectionMode.Type arg1) : base(arg0) { this.Mode = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum Type
        {
            Indexed = 0,
            Direct = 1,
        }
    }
    public class ColourTable : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public object Colors { get; set; }
        public int StartIndex { get; set; }
        public ColourTable() { }
        public ColourTable(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the start index is kept; the colour array is dropped, so Colors stays null, unlike
        /// the library, which holds the given colours.
        /// </summary>
        public ColourTable(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, global::System.Drawing.Color[] arg2) : base(arg0) { this.StartIndex = arg1; }
        /// <summary>
        /// GetColor returns the default empty colour for any index in this stub; the library looks
        /// the index up in the table.
        /// </summary>
        public global::System.Drawing.Color GetColor(int arg0) { return default; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class ColourValueExtent : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double FirstComponentScale { get; set; }
        public object MaximumColorValueRGB { get; set; }
        public object MinimumColorValueRGB { get; set; }
        public double SecondComponentScale { get; set; }
        public double ThirdComponentScale { get; set; }
        public ColourValueExtent() { }
        public ColourValueExtent(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Both colour bounds and all three scale factors are dropped here and keep their defaults;
        /// the library's constructor keeps them.
        /// </summary>
        public ColourValueExtent(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int[] arg1, int[] arg2, double arg3, double arg4, double arg5) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class Command
    {
        /// <summary>
        /// No constructor in this stub sets ElementClass or ElementId, so both stay 0 on every
        /// command; the library gives each command its class and id.
        /// </summary>
        public int ElementClass { get; set; }
        public int ElementId { get; set; }
        public Command() { }
        public Command(global::Aspose.CAD.FileFormats.Cgm.CgmFile cgm) { this.Cgm = cgm; }
        public global::Aspose.CAD.FileFormats.Cgm.CgmFile Cgm { get; set; }
        /// <summary>
        /// These three virtuals and every override of them in this stub have empty bodies, so no
        /// command reads or writes anything; in the library they decode a command's parameters from
        /// binary and encode it as binary or clear text.
        /// </summary>
        public virtual void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader binaryReader) { }
        public virtual void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter binaryWriter) { }
        public virtual void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter writer) { }
    }
    public class CommandConstructorArguments
    {
        public object Container { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode ElementClass { get; set; }
        public int ElementId { get; set; }
        public CommandConstructorArguments() { }
        /// <summary>
        /// Only the element id is kept; the class code and the file are dropped, so ElementClass
        /// stays at its default and Container stays null, unlike the library.
        /// </summary>
        public CommandConstructorArguments(global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { this.ElementId = arg1; }
    }
    public class ConnectingEdge : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public ConnectingEdge() { }
        public ConnectingEdge(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class CopySegment : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public bool Flag { get; set; }
        public int Id { get; set; }
        public double XRotation { get; set; }
        public double XScale { get; set; }
        public double XTranslation { get; set; }
        public double YRotation { get; set; }
        public double YScale { get; set; }
        public double YTranslation { get; set; }
        public CopySegment() { }
        public CopySegment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only Id and Flag are kept; the six transformation values are dropped and stay 0, unlike
        /// the library, whose constructor keeps the full transform.
        /// </summary>
        public CopySegment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, bool arg8) : base(arg0) { this.Id = arg1; this.Flag = arg8; }
    }
    public class DashTypeCommand : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.DashType Type { get; set; }
        public DashTypeCommand() { }
    }
    public class DeviceViewport : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint FirstCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint SecondCorner { get; set; }
        public DeviceViewport() { }
        public DeviceViewport(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public DeviceViewport(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint arg2) : base(arg0) { this.FirstCorner = arg1; this.SecondCorner = arg2; }
    }
    public class DeviceViewportMapping : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Horizontalalignment HorizontalAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy IsotropyValue { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment VerticalAlignment { get; set; }
        public DeviceViewportMapping() { }
        public DeviceViewportMapping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public DeviceViewportMapping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Isotropy arg1, global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Horizontalalignment arg2, global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportMapping.Verticalalignment arg3) : base(arg0) { this.IsotropyValue = arg1; this.HorizontalAlignment = arg2; this.VerticalAlignment = arg3; }
        public enum Horizontalalignment
        {
        }
        public enum Isotropy
        {
        }
        public enum Verticalalignment
        {
        }
    }
    public class DeviceViewportSpecificationMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double MetricScaleFactor { get; set; }
        public int Value { get; set; }
        public DeviceViewportSpecificationMode() { }
        public DeviceViewportSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The mode argument is ignored, so Value stays 0 while the scale factor is kept; the
        /// library's constructor keeps both.
        /// </summary>
        public DeviceViewportSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode arg1, double arg2) : base(arg0) { this.MetricScaleFactor = arg2; }
        public enum Mode
        {
        }
    }
    public class DisjointPolyline : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public DisjointPolyline() { }
        public DisjointPolyline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EdgeBundleIndex
    {
        public EdgeBundleIndex() { }
        public EdgeBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public EdgeBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class EdgeCap : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EdgeCap() { }
        public EdgeCap(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Both cap indicators are dropped in this stub; the library's command keeps them.
        /// </summary>
        public EdgeCap(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator arg1, global::Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator arg2) : base(arg0) { }
    }
    public class EdgeClipping : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode Mode { get; set; }
        public EdgeClipping() { }
        public EdgeClipping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EdgeClipping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class EdgeColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EdgeColour() { }
        public EdgeColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The edge colour argument is dropped here; the library's command keeps it.
        /// </summary>
        public EdgeColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
    }
    public class EdgeJoin : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EdgeJoin() { }
        public EdgeJoin(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The join indicator is dropped in this stub; the library's command keeps it.
        /// </summary>
        public EdgeJoin(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator arg1) : base(arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class EdgeRepresentation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int BundleIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor EdgeColor { get; set; }
        public int EdgeType { get; set; }
        public double EdgeWidth { get; set; }
        public EdgeRepresentation() { }
        public EdgeRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Width and colour are kept, but the bundle index and edge type are dropped and stay 0,
        /// unlike the library, which keeps all four.
        /// </summary>
        public EdgeRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2, double arg3, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg4) : base(arg0) { this.EdgeWidth = arg3; this.EdgeColor = arg4; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class EdgeType : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EdgeType() { }
        public EdgeType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The dash type argument is dropped here; the library's command keeps it.
        /// </summary>
        public EdgeType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.DashType arg1) : base(arg0) { }
    }
    public class EdgeTypeContinuation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Mode { get; set; }
        public EdgeTypeContinuation() { }
        public EdgeTypeContinuation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EdgeTypeContinuation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Mode = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class EdgeTypeInitialOffset : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Offset { get; set; }
        public EdgeTypeInitialOffset() { }
        public EdgeTypeInitialOffset(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EdgeTypeInitialOffset(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Offset = arg1; }
    }
    public class EdgeVisibility : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public bool IsVisible { get; set; }
        public EdgeVisibility() { }
        public EdgeVisibility(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EdgeVisibility(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, bool arg1) : base(arg0) { this.IsVisible = arg1; }
    }
    public class EdgeWidth : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Width { get; set; }
        public EdgeWidth() { }
        public EdgeWidth(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EdgeWidth(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Width = arg1; }
    }
    public class EdgeWidthSpecificationMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode Mode { get; set; }
        public EdgeWidthSpecificationMode() { }
        public EdgeWidthSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EdgeWidthSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class EllipseElement : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint Center { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint FirstConjugateDiameterEndPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint SecondConjugateDiameterEndPoint { get; set; }
        public EllipseElement() { }
        public EllipseElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// This overload ignores its arguments and sets neither Cgm nor any point, unlike the
        /// library, which builds the command from them.
        /// </summary>
        public EllipseElement(global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments arg0) { }
        /// <summary>
        /// The centre and both conjugate diameter end points are dropped, so the three point
        /// properties stay null; the library's constructor keeps them.
        /// </summary>
        public EllipseElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg3) : base(arg0) { }
    }
    public class EllipticalArc : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double EndVectorDeltaX { get; set; }
        public double EndVectorDeltaY { get; set; }
        public double StartVectorDeltaX { get; set; }
        public double StartVectorDeltaY { get; set; }
        public EllipticalArc() { }
        public EllipticalArc(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public EllipticalArc(global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments arg0) { }
        /// <summary>
        /// The four vector components and the three points are all dropped here, leaving the delta
        /// properties at 0; the library's constructor keeps them.
        /// </summary>
        public EllipticalArc(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1, double arg2, double arg3, double arg4, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg5, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg6, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg7) : base(arg0) { }
    }
    public class EllipticalArcClose : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.ClosureType ClosureType { get; set; }
        public EllipticalArcClose() { }
        public EllipticalArcClose(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the closure type is kept; the vectors and points are dropped in this stub, unlike
        /// the library.
        /// </summary>
        public EllipticalArcClose(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.ClosureType arg1, double arg2, double arg3, double arg4, double arg5, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg6, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg7, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg8) : base(arg0) { this.ClosureType = arg1; }
    }
    public class EndApplicationStructure : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndApplicationStructure() { }
        public EndApplicationStructure(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndCompoundLine : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndCompoundLine() { }
        public EndCompoundLine(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndCompoundTextPath : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndCompoundTextPath() { }
        public EndCompoundTextPath(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndFigure : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndFigure() { }
        public EndFigure(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndMetafile : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndMetafile() { }
        public EndMetafile(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndPicture : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndPicture() { }
        public EndPicture(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndProtectionRegion : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndProtectionRegion() { }
        public EndProtectionRegion(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndSegment : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndSegment() { }
        public EndSegment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class EndTileArray : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public EndTileArray() { }
        public EndTileArray(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class Escape : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string DataRecord { get; set; }
        public int Identifier { get; set; }
        public Escape() { }
        public Escape(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public Escape(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, string arg2) : base(arg0) { this.Identifier = arg1; this.DataRecord = arg2; }
    }
    public class FillBundleIndex
    {
        public FillBundleIndex() { }
        public FillBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public FillBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class FillColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public FillColour() { }
        public FillColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public FillColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
    }
    public class FontList : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<string> FontNames { get; set; } = new global::System.Collections.Generic.List<string>();
        public FontList() { }
        public FontList(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The font names are dropped here, so FontNames stays empty; the library's constructor
        /// fills it.
        /// </summary>
        public FontList(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string[] arg1) : base(arg0) { }
    }
    public class FontProperties : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> Infos { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>();
        public FontProperties() { }
        public FontProperties(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The font info array is ignored here and Infos stays empty; the library's constructor
        /// keeps it.
        /// </summary>
        public FontProperties(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo[] arg1) : base(arg0) { }
        public class FontInfo
        {
            public int Priority { get; set; }
            public int PropertyIndicator { get; set; }
            public global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord Value { get; set; }
            public FontInfo() { }
        }
    }
    public class GeneralizedDrawingPrimitive : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string DataRecord { get; set; }
        public int Identifier { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> Points { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>();
        public GeneralizedDrawingPrimitive() { }
        public GeneralizedDrawingPrimitive(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The point array is dropped, so Points stays empty while the identifier and data record
        /// are kept; the library keeps all three.
        /// </summary>
        public GeneralizedDrawingPrimitive(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] arg2, string arg3) : base(arg0) { this.Identifier = arg1; this.DataRecord = arg3; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class GeneralizedTextPathMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode Mode { get; set; }
        public GeneralizedTextPathMode() { }
        public GeneralizedTextPathMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public GeneralizedTextPathMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.GeneralizedTextPathMode.TextPathMode arg1) : base(arg0) { this.Mode = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum TextPathMode
        {
        }
    }
    public class GenericIndexCommand : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Index { get; set; }
        public string Name { get; set; }
        public GenericIndexCommand() { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class HatchIndex : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex.HatchType Type { get; set; }
        public HatchIndex() { }
        public HatchIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public HatchIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.HatchIndex.HatchType arg1) : base(arg0) { this.Type = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum HatchType
        {
        }
    }
    public class HatchStyleDefinition : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double CycleLength { get; set; }
        public double FirstDirX { get; set; }
        public double FirstDirY { get; set; }
        public global::System.Collections.Generic.List<int> GapWidths { get; set; } = new global::System.Collections.Generic.List<int>();
        public int Index { get; set; }
        public global::System.Collections.Generic.List<int> LineTypes { get; set; } = new global::System.Collections.Generic.List<int>();
        public double SecondDirX { get; set; }
        public double SecondDirY { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle Style { get; set; }
        public HatchStyleDefinition() { }
        public HatchStyleDefinition(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only Index and Style are kept; the direction vectors, cycle length, gap widths and line
        /// types are dropped and stay at defaults, unlike the library.
        /// </summary>
        public HatchStyleDefinition(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.Commands.HatchStyleDefinition.HatchStyle arg2, double arg3, double arg4, double arg5, double arg6, double arg7, int[] arg8, int[] arg9) : base(arg0) { this.Index = arg1; this.Style = arg2; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum HatchStyle
        {
        }
    }
    public enum HorizontalAlignmentType
    {
    }
    public class InheritanceFilter : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Setting { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] Values { get; set; } = new global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[0];
        public InheritanceFilter() { }
        public InheritanceFilter(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public InheritanceFilter(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] arg1, int arg2) : base(arg0) { this.Values = arg1; this.Setting = arg2; }
        public enum Filter
        {
        }
    }
    public class IntegerPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Precision { get; set; }
        public IntegerPrecision() { }
        public IntegerPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public IntegerPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Precision = arg1; }
    }
    public class InteriorStyle : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.InteriorStyle.Style Value { get; set; }
        public InteriorStyle() { }
        public InteriorStyle(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public InteriorStyle(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.InteriorStyle.Style arg1) : base(arg0) { this.Value = arg1; }
        public enum Style
        {
        }
    }
    public class InteriorStyleSpecificationMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode Mode { get; set; }
        public InteriorStyleSpecificationMode() { }
        public InteriorStyleSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public InteriorStyleSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class InterpolatedInterior : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> Colors { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor>();
        public global::System.Collections.Generic.List<double> GeoX { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> GeoY { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> StageDesignators { get; set; } = new global::System.Collections.Generic.List<double>();
        public int Style { get; set; }
        public InterpolatedInterior() { }
        public InterpolatedInterior(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the style is kept; the four other arguments are dropped and the lists stay empty,
        /// unlike the library, whose constructor fills them.
        /// </summary>
        public InterpolatedInterior(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, object arg2, object arg3, object arg4, object arg5) : base(arg0) { this.Style = arg1; }
    }
    public class LineClipping : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode Mode { get; set; }
        public LineClipping() { }
        public LineClipping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public LineClipping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode arg1) : base(arg0) { this.Mode = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class LineColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public LineColour() { }
        public LineColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The line colour argument is dropped in this stub; the library's command keeps it.
        /// </summary>
        public LineColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class LineJoin : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public LineJoin() { }
        public LineJoin(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The join indicator is dropped in this stub; the library's command keeps it.
        /// </summary>
        public LineJoin(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator arg1) : base(arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class LineRepresentation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor Color { get; set; }
        public int Index { get; set; }
        public int LineType { get; set; }
        public double LineWidth { get; set; }
        public LineRepresentation() { }
        public LineRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Width and colour are kept, but the index and line type are dropped and stay 0; the
        /// library keeps all four.
        /// </summary>
        public LineRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2, double arg3, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg4) : base(arg0) { this.LineWidth = arg3; this.Color = arg4; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class LineType : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public LineType() { }
        public LineType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The dash type argument is dropped here; the library's command keeps it.
        /// </summary>
        public LineType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.DashType arg1) : base(arg0) { }
    }
    public class LineTypeContinuation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Mode { get; set; }
        public LineTypeContinuation() { }
        public LineTypeContinuation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public LineTypeContinuation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class LineTypeInitialOffset : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Offset { get; set; }
        public LineTypeInitialOffset() { }
        public LineTypeInitialOffset(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public LineTypeInitialOffset(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Offset = arg1; }
    }
    public class LineWidth : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Width { get; set; }
        public LineWidth() { }
        public LineWidth(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public LineWidth(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Width = arg1; }
    }
    public class LineWidthSpecificationMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode Mode { get; set; }
        public LineWidthSpecificationMode() { }
        public LineWidthSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public LineWidthSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class MarkerBundleIndex
    {
        public MarkerBundleIndex() { }
        public MarkerBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public MarkerBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class MarkerClipping : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode Mode { get; set; }
        public MarkerClipping() { }
        public MarkerClipping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MarkerClipping(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class MarkerColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public MarkerColour() { }
        public MarkerColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MarkerColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
    }
    public class MarkerRepresentation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor Color { get; set; }
        public int Index { get; set; }
        public double Size { get; set; }
        public int Type { get; set; }
        public MarkerRepresentation() { }
        public MarkerRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Size and colour are kept, but the index and marker type are dropped and stay 0; the
        /// library keeps all four.
        /// </summary>
        public MarkerRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2, double arg3, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg4) : base(arg0) { this.Size = arg3; this.Color = arg4; }
    }
    public class MarkerSize : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Width { get; set; }
        public MarkerSize() { }
        public MarkerSize(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MarkerSize(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Width = arg1; }
    }
    public class MarkerSizeSpecificationMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode Mode { get; set; }
        public MarkerSizeSpecificationMode() { }
        public MarkerSizeSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MarkerSizeSpecificationMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode arg1) : base(arg0) { this.Mode = arg1; }
    }
    public class MarkerType : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type Value { get; set; }
        public MarkerType() { }
        public MarkerType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MarkerType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerType.Type arg1) : base(arg0) { this.Value = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public enum Type
        {
        }
    }
    public class MaximumColourIndex : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Value { get; set; }
        public MaximumColourIndex() { }
        public MaximumColourIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MaximumColourIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Value = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class MaximumVdcExtent : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint FirstCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint SecondCorner { get; set; }
        public MaximumVdcExtent() { }
        public MaximumVdcExtent(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MaximumVdcExtent(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2) : base(arg0) { this.FirstCorner = arg1; this.SecondCorner = arg2; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class MetafileDescription : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public string Description { get; set; }
        public MetafileDescription() { }
        public MetafileDescription(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MetafileDescription(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1) : base(arg0) { this.Description = arg1; }
    }
    public class MetafileVersion : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Version { get; set; }
        public MetafileVersion() { }
        public MetafileVersion(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MetafileVersion(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Version = arg1; }
    }
    public class MitreLimit : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Limit { get; set; }
        public MitreLimit() { }
        public MitreLimit(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public MitreLimit(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1) : base(arg0) { this.Limit = arg1; }
    }
    public class NamePrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Precision { get; set; }
        public NamePrecision() { }
        public NamePrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public NamePrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Precision = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class NewRegion : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public NewRegion() { }
        public NewRegion(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class NoOp : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public NoOp() { }
        public NoOp(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class NonUniformBSpline : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double EndValue { get; set; }
        public global::System.Collections.Generic.List<double> Knots { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> Points { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>();
        public int SplineOrder { get; set; }
        public double StartValue { get; set; }
        public NonUniformBSpline() { }
        public NonUniformBSpline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public NonUniformBSpline(global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments arg0) { }
        /// <summary>
        /// Only the spline order is kept; the points, knots and parameter range are dropped, so the
        /// lists stay empty and the values stay 0, unlike the library.
        /// </summary>
        public NonUniformBSpline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, object arg2, object arg3, double arg4, double arg5) : base(arg0) { this.SplineOrder = arg1; }
    }
    public class NonUniformRationalBSpline : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<double> Weights { get; set; } = new global::System.Collections.Generic.List<double>();
        public NonUniformRationalBSpline() { }
        public NonUniformRationalBSpline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Every argument after the file is dropped, so Weights stays empty; the library's
        /// constructor keeps the spline data and its weights.
        /// </summary>
        public NonUniformRationalBSpline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, object arg2, object arg3, double arg4, double arg5, object arg6) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class ParabolicArc : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint End { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint IntersectionPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint Start { get; set; }
        public ParabolicArc() { }
        public ParabolicArc(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The three points are dropped, so Start, IntersectionPoint and End stay null; the
        /// library's constructor keeps them.
        /// </summary>
        public ParabolicArc(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg3) : base(arg0) { }
    }
    public class PatternIndex
    {
        public PatternIndex() { }
        public PatternIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public PatternIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class PatternSize : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double HeightX { get; set; }
        public double HeightY { get; set; }
        public double WidthX { get; set; }
        public double WidthY { get; set; }
        public PatternSize() { }
        public PatternSize(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The four size components are dropped and stay 0; the library's constructor keeps them.
        /// </summary>
        public PatternSize(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1, double arg2, double arg3, double arg4) : base(arg0) { }
    }
    public class PatternTable : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> Colors { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor>();
        public int Index { get; set; }
        public int LocalColorPrecision { get; set; }
        public int Nx { get; set; }
        public int Ny { get; set; }
        public PatternTable() { }
        public PatternTable(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Index, cell counts, colour precision and colours are all dropped here and keep their
        /// defaults; the library's constructor keeps them.
        /// </summary>
        public PatternTable(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2, int arg3, int arg4, object arg5) : base(arg0) { }
    }
    public class PickIdentifier : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Identifier { get; set; }
        public PickIdentifier() { }
        public PickIdentifier(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public PickIdentifier(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Identifier = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class PictureDirectory : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> Infos { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>();
        public global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type Value { get; set; }
        public PictureDirectory() { }
        public PictureDirectory(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the type is kept; the directory entries are dropped and Infos stays empty, unlike
        /// the library.
        /// </summary>
        public PictureDirectory(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.Type arg1, object arg2) : base(arg0) { this.Value = arg1; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public class PDInfo
        {
            public int Directory { get; set; }
            public string Identifier { get; set; }
            public int Location { get; set; }
            public PDInfo() { }
        }
        public enum Type
        {
        }
    }
    public class PolyBezier : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int ContinuityIndicator { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> Curves { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>();
        public PolyBezier() { }
        public PolyBezier(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the continuity indicator is kept; the curves are dropped and Curves stays empty,
        /// unlike the library.
        /// </summary>
        public PolyBezier(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, object arg2) : base(arg0) { this.ContinuityIndicator = arg1; }
    }
    public class PolyMarker : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> Points { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>();
        public PolyMarker() { }
        public PolyMarker(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The point array is dropped, so Points stays empty; the library's constructor keeps the
        /// markers' points.
        /// </summary>
        public PolyMarker(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] arg1) : base(arg0) { }
    }
    public class PolySymbol : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Index { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> Points { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>();
        public PolySymbol() { }
        public PolySymbol(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the symbol index is kept; the points are dropped and Points stays empty, unlike the
        /// library.
        /// </summary>
        public PolySymbol(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] arg2) : base(arg0) { this.Index = arg1; }
    }
    public class PolygonElement : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] Points { get; set; } = new global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[0];
        public PolygonElement() { }
        public PolygonElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The caller's array itself is stored, so later changes to that array show through Points.
        /// </summary>
        public PolygonElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] arg1) : base(arg0) { this.Points = arg1; }
    }
    public class PolygonSet : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public PolygonSet() { }
        public PolygonSet(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public enum EdgeFlag
        {
        }
    }
    public class Polyline : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public bool IsSimpleLine { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> Points { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>();
        public Polyline() { }
        public Polyline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The point array is dropped, so Points stays empty; the library's constructor keeps the
        /// line's points.
        /// </summary>
        public Polyline(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] arg1) : base(arg0) { }
        /// <summary>
        /// CompareTo returns 0 for any other polyline in this stub; the library compares the two
        /// lines.
        /// </summary>
        public int CompareTo(global::Aspose.CAD.FileFormats.Cgm.Commands.Polyline arg0) { return default; }
    }
    public enum Precision
    {
        // The forms of a CGM real: fixed point (whole and fraction halves) or IEEE floating point; Fixed32 is the CGM default.
        Fixed32 = 0,
        Fixed64 = 1,
        Floating32 = 2,
        Floating64 = 3,
    }
    public class ProtectionRegionIndicator : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Index { get; set; }
        public int Indicator { get; set; }
        public ProtectionRegionIndicator() { }
        public ProtectionRegionIndicator(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Index and indicator are dropped and stay 0; the library's constructor keeps them.
        /// </summary>
        public ProtectionRegionIndicator(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2) : base(arg0) { }
    }
    public class RealPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public RealPrecision() { }
        public RealPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The precision argument is dropped in this stub; the library's command keeps it.
        /// </summary>
        public RealPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.Precision arg1) : base(arg0) { }
    }
    public class RealPrecisionBase : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Value { get; set; }
        public RealPrecisionBase() { }
    }
    public class RectangleElement : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint FirstCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint SecondCorner { get; set; }
        public global::System.Drawing.RectangleF Shape { get; set; }
        public RectangleElement() { }
        public RectangleElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public RectangleElement(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2) : base(arg0) { this.FirstCorner = arg1; this.SecondCorner = arg2; }
    }
    public class RestorePrimitiveContext : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Name { get; set; }
        public RestorePrimitiveContext() { }
        public RestorePrimitiveContext(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public RestorePrimitiveContext(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Name = arg1; }
    }
    public class RestrictedText : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double DeltaHeight { get; set; }
        public double DeltaWidth { get; set; }
        public bool Final { get; set; }
        public RestrictedText() { }
        public RestrictedText(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only Final is kept; the text, position and both deltas are dropped, so DeltaWidth and
        /// DeltaHeight stay 0, unlike the library.
        /// </summary>
        public RestrictedText(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, double arg3, double arg4, bool arg5) : base(arg0) { this.Final = arg5; }
    }
    public class RestrictedTextType : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type Value { get; set; }
        public RestrictedTextType() { }
        public RestrictedTextType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public RestrictedTextType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.RestrictedTextType.Type arg1) : base(arg0) { this.Value = arg1; }
        public enum Type
        {
        }
    }
    public class SavePrimitiveContext : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Name { get; set; }
        public SavePrimitiveContext() { }
        public SavePrimitiveContext(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public SavePrimitiveContext(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Name = arg1; }
    }
    public class ScalingMode : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double MetricScalingFactor { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode Value { get; set; }
        public ScalingMode() { }
        public ScalingMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public ScalingMode(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode arg1, double arg2) : base(arg0) { this.Value = arg1; this.MetricScalingFactor = arg2; }
        public enum Mode
        {
        }
    }
    public class SegmentDisplayPriority : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Name { get; set; }
        public int Prio { get; set; }
        public SegmentDisplayPriority() { }
        public SegmentDisplayPriority(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Name and priority are dropped and stay 0; the library's constructor keeps them.
        /// </summary>
        public SegmentDisplayPriority(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2) : base(arg0) { }
    }
    public class SegmentHighlighting : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Identifier { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.SegmentHighlighting.Highlighting Value { get; set; }
        public SegmentHighlighting() { }
        public SegmentHighlighting(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public SegmentHighlighting(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.Commands.SegmentHighlighting.Highlighting arg2) : base(arg0) { this.Identifier = arg1; this.Value = arg2; }
        public enum Highlighting
        {
        }
    }
    public class SegmentPickPriority : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Identifier { get; set; }
        public int Prio { get; set; }
        public SegmentPickPriority() { }
        public SegmentPickPriority(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Identifier and priority are dropped and stay 0; the library's constructor keeps them.
        /// </summary>
        public SegmentPickPriority(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2) : base(arg0) { }
    }
    public class SegmentPriorityExtend : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Max { get; set; }
        public int Min { get; set; }
        public SegmentPriorityExtend() { }
        public SegmentPriorityExtend(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public SegmentPriorityExtend(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2) : base(arg0) { this.Min = arg1; this.Max = arg2; }
    }
    public class SegmentTransformation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Identifier { get; set; }
        public double RotationX { get; set; }
        public double RotationY { get; set; }
        public double ScaleX { get; set; }
        public double ScaleY { get; set; }
        public double TranslationX { get; set; }
        public double TranslationY { get; set; }
        public SegmentTransformation() { }
        public SegmentTransformation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only the identifier is kept; the six scale, rotation and translation values are dropped
        /// and stay 0, unlike the library.
        /// </summary>
        public SegmentTransformation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7) : base(arg0) { this.Identifier = arg1; }
    }
    public class SymbolColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public SymbolColour() { }
        public SymbolColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The symbol colour argument is dropped in this stub; the library's command keeps it.
        /// </summary>
        public SymbolColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
    }
    public class SymbolLibraryIndex
    {
        public SymbolLibraryIndex() { }
        public SymbolLibraryIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public SymbolLibraryIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class SymbolLibraryList : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<string> Names { get; set; } = new global::System.Collections.Generic.List<string>();
        public SymbolLibraryList() { }
        public SymbolLibraryList(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The library names are dropped, so Names stays empty; the library's constructor fills it.
        /// </summary>
        public SymbolLibraryList(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string[] arg1) : base(arg0) { }
    }
    public class SymbolOrientation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double BaseX { get; set; }
        public double BaseY { get; set; }
        public double UpX { get; set; }
        public double UpY { get; set; }
        public SymbolOrientation() { }
        public SymbolOrientation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The four base and up components are dropped and stay 0; the library's constructor keeps
        /// them.
        /// </summary>
        public SymbolOrientation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, double arg1, double arg2, double arg3, double arg4) : base(arg0) { }
    }
    public class SymbolSize : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize.ScaleIndicator Indicator { get; set; }
        public double Width { get; set; }
        public SymbolSize() { }
        public SymbolSize(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public SymbolSize(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.SymbolSize.ScaleIndicator arg1, double arg2, double arg3) : base(arg0) { this.Width = arg2; this.Height = arg3; }
        public enum ScaleIndicator
        {
        }
    }
    public class Text : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public bool Final { get; set; }
        public Text() { }
        public Text(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The text, position and final flag are all dropped here, so Final stays false; the
        /// library's constructor keeps them.
        /// </summary>
        public Text(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, string arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, bool arg3) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class TextAlignment : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public double ContinuousHorizontalAlignment { get; set; }
        public double ContinuousVerticalAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.HorizontalAlignmentType HorizontalAlignment { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType VerticalAlignment { get; set; }
        public TextAlignment() { }
        public TextAlignment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Both alignment types are kept, but the two continuous alignment values are dropped and
        /// stay 0, unlike the library.
        /// </summary>
        public TextAlignment(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.HorizontalAlignmentType arg1, global::Aspose.CAD.FileFormats.Cgm.Commands.VerticalAlignmentType arg2, double arg3, double arg4) : base(arg0) { this.HorizontalAlignment = arg1; this.VerticalAlignment = arg2; }
        public enum HorizontalAlignmentType
        {
        }
        public enum VerticalAlignmentType
        {
        }
    }
    public class TextBundleIndex
    {
        public TextBundleIndex() { }
        public TextBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public TextBundleIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class TextColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public TextColour() { }
        public TextColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The text colour argument is dropped in this stub; the library's command keeps it.
        /// </summary>
        public TextColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg1) : base(arg0) { }
    }
    public class TextCommand
    {
        public object Position { get; set; }
        public string Text { get; set; }
        public TextCommand() { }
    }
    public class TextFontIndex
    {
        public TextFontIndex() { }
        public TextFontIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) { }
        public TextFontIndex(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) { }
    }
    public class TextPath : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type Path { get; set; }
        public TextPath() { }
        public TextPath(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public TextPath(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.TextPath.Type arg1) : base(arg0) { this.Path = arg1; }
        public enum Type
        {
        }
    }
    public class TextPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType Value { get; set; }
        public TextPrecision() { }
        public TextPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public TextPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType arg1) : base(arg0) { this.Value = arg1; }
    }
    public enum TextPrecisionType
    {
    }
    public class TextRepresentation : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int BundleIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor Color { get; set; }
        public double Expansion { get; set; }
        public int FontIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType Precision { get; set; }
        public double Spacing { get; set; }
        public TextRepresentation() { }
        public TextRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Only Precision and Color are kept; bundle index, font index, expansion and spacing are
        /// dropped and stay 0, unlike the library.
        /// </summary>
        public TextRepresentation(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1, int arg2, global::Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType arg3, double arg4, double arg5, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg6) : base(arg0) { this.Precision = arg3; this.Color = arg6; }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
    }
    public class TextScoreType : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> Infos { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>();
        public TextScoreType() { }
        public TextScoreType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The score type argument is ignored, so Infos stays empty; the library's constructor
        /// fills it.
        /// </summary>
        public TextScoreType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, object arg1) : base(arg0) { }
        public override void ReadFromBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryReader arg0) { }
        public override void WriteAsBinary(global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter arg0) { }
        public override void WriteAsClearText(global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter arg0) { }
        public class TSInfo
        {
            public bool Indicator { get; set; }
            public int Type { get; set; }
            public TSInfo() { }
        }
    }
    public class Tile : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int CellColorPrecision { get; set; }
        public Tile() { }
        public Tile(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class TileElement
    {
        public int CompressionType { get; set; }
        public object DataRecord { get; set; }
        public int RowPaddingIndicator { get; set; }
        public TileElement() { }
    }
    public class Transparency : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public bool Flag { get; set; }
        public Transparency() { }
        public Transparency(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public Transparency(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, bool arg1) : base(arg0) { this.Flag = arg1; }
    }
    public class TransparentCellColour : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor Color { get; set; }
        public bool Indicator { get; set; }
        public TransparentCellColour() { }
        public TransparentCellColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public TransparentCellColour(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, bool arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg2) : base(arg0) { this.Indicator = arg1; this.Color = arg2; }
    }
    public class UnknownCommand : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public UnknownCommand() { }
        /// <summary>
        /// Only the file is kept; the two integer arguments are dropped, so ElementClass and
        /// ElementId stay 0, unlike the library.
        /// </summary>
        public UnknownCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2) { this.Cgm = arg2; }
        public UnknownCommand(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
    }
    public class VdcExtent : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public object LowerLeftCorner { get; set; }
        public object UpperRightCorner { get; set; }
        public VdcExtent() { }
        public VdcExtent(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// Both corners are dropped, so LowerLeftCorner and UpperRightCorner stay null; the
        /// library's constructor keeps them.
        /// </summary>
        public VdcExtent(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2) : base(arg0) { }
    }
    public class VdcIntegerPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Precision { get; set; }
        public VdcIntegerPrecision() { }
        public VdcIntegerPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        public VdcIntegerPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, int arg1) : base(arg0) { this.Precision = arg1; }
    }
    public class VdcRealPrecision : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public VdcRealPrecision() { }
        public VdcRealPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The precision argument is dropped in this stub; the library's command keeps it.
        /// </summary>
        public VdcRealPrecision(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.Precision arg1) : base(arg0) { }
    }
    public class VdcType : global::Aspose.CAD.FileFormats.Cgm.Commands.Command
    {
        public int Value { get; set; }
        public VdcType() { }
        public VdcType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0) : base(arg0) { }
        /// <summary>
        /// The type argument is ignored, so Value stays 0 whichever type is passed; the library's
        /// constructor keeps it.
        /// </summary>
        public VdcType(global::Aspose.CAD.FileFormats.Cgm.CgmFile arg0, global::Aspose.CAD.FileFormats.Cgm.Commands.VdcType.Type arg1) : base(arg0) { }
        public enum Type
        {
            Integer = 0,
            Real = 1,
        }
    }
    public enum VerticalAlignmentType
    {
    }
}
