using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums{
    /// <summary>
    /// These members are properties, not const fields, so none of them can be a switch case label,
    /// an attribute argument or a default parameter value; compare with == or copy the value into a
    /// local instead. Every tag value here is 254 or more, so a result of 0 can only come from a
    /// catch path. The declarations are not sorted by value throughout: IccProfile (34675) comes
    /// before ExifIfdPointer (34665). Code that lists these members by reflection should therefore
    /// sort by value, not by position. Every value fits in the 16-bit tag field of a TIFF directory
    /// entry, although the property type is Int32.
    /// </summary>
    public static class WrpCs_TiffTags{
        /* property SubFileType */ public static Int32 SubFileType                              { get{ try{ return 254; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }

        /* property OsubfileType */ public static Int32 OsubfileType                             { get{ try{ return 255; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }

        /* property ImageWidth */ public static Int32 ImageWidth                                 { get{ try{ return 256; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }

        /* property ImageLength */ public static Int32 ImageLength                                { get{ try{ return 257; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property BitsPerSample */ public static Int32 BitsPerSample                            { get{ try{ return 258; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Compression */ public static Int32 Compression                               { get{ try{ return 259; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Photometric */ public static Int32 Photometric                               { get{ try{ return 262; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Thresholding */ public static Int32 Thresholding                              { get{ try{ return 263; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property CellWidth */ public static Int32 CellWidth                                  { get{ try{ return 264; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property CellLength */ public static Int32 CellLength                                 { get{ try{ return 265; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property FillOrder */ public static Int32 FillOrder                                  { get{ try{ return 266; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property DocumentName */ public static Int32 DocumentName                              { get{ try{ return 269; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ImageDescription */ public static Int32 ImageDescription                         { get{ try{ return 270; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Make */ public static Int32 Make                                           { get{ try{ return 271; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Model */ public static Int32 Model                                          { get{ try{ return 272; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property StripOffsets */ public static Int32 StripOffsets                                { get{ try{ return 273; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Orientation */ public static Int32 Orientation                                 { get{ try{ return 274; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property SamplesPerPixel */ public static Int32 SamplesPerPixel                             { get{ try{ return 277; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property RowsPerStrip */ public static Int32 RowsPerStrip                              { get{ try{ return 278; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property StripByteCounts */ public static Int32 StripByteCounts                           { get{ try{ return 279; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property MinSampleValue */ public static Int32 MinSampleValue                             { get{ try{ return 280; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property MaxSampleValue */ public static Int32 MaxSampleValue                             { get{ try{ return 281; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Xresolution */ public static Int32 Xresolution                                { get{ try{ return 282; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Yresolution */ public static Int32 Yresolution                                { get{ try{ return 283; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property PlanarConfig */ public static Int32 PlanarConfig                               { get{ try{ return 284; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property PageName */ public static Int32 PageName                                   { get{ try{ return 285; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Xposition */ public static Int32 Xposition                                  { get{ try{ return 286; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Yposition */ public static Int32 Yposition                                  { get{ try{ return 287; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property FreeOffsets */ public static Int32 FreeOffsets                                { get{ try{ return 288; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property FreeByteCounts */ public static Int32 FreeByteCounts                             { get{ try{ return 289; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property GrayResponseUnit */ public static Int32 GrayResponseUnit                           { get{ try{ return 290; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property GrayResponseCurve */ public static Int32 GrayResponseCurve                          { get{ try{ return 291; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property T4Options */ public static Int32 T4Options                                  { get{ try{ return 292; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property T6Options */ public static Int32 T6Options                                  { get{ try{ return 293; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ResolutionUnit */ public static Int32 ResolutionUnit                            { get{ try{ return 296; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property PageNumber */ public static Int32 PageNumber                                 { get{ try{ return 297; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ColorResponseUnit */ public static Int32 ColorResponseUnit                         { get{ try{ return 300; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property TransferFunction */ public static Int32 TransferFunction                          { get{ try{ return 301; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Software */ public static Int32 Software                                   { get{ try{ return 305; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property DateTime */ public static Int32 DateTime                                   { get{ try{ return 306; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Artist */ public static Int32 Artist                                     { get{ try{ return 315; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property HostComputer */ public static Int32 HostComputer                              { get{ try{ return 316; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Predictor */ public static Int32 Predictor                                  { get{ try{ return 317; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property WhitePoint */ public static Int32 WhitePoint                                 { get{ try{ return 318; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property PrimaryChromaticities */ public static Int32 PrimaryChromaticities                    { get{ try{ return 319; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;}}}
        
        /* property ColorMap */ public static Int32 ColorMap                                   { get{ try{ return 320; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property HalftoneHints */ public static Int32 HalftoneHints                              { get{ try{ return 321; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property TileWidth */ public static Int32 TileWidth                                  { get{ try{ return 322; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property TileLength */ public static Int32 TileLength                                 { get{ try{ return 323; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property TileOffsets */ public static Int32 TileOffsets                                { get{ try{ return 324; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property TileByteCounts */ public static Int32 TileByteCounts                             { get{ try{ return 325; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property BadFaxLines */ public static Int32 BadFaxLines                               { get{ try{ return 326; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property CleanFaxData */ public static Int32 CleanFaxData                              { get{ try{ return 327; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ConsecutiveBadFaxLines */ public static Int32 ConsecutiveBadFaxLines                { get{ try{ return 328; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
     
        /* property SubIfd */ public static Int32 SubIfd                                    { get{ try{ return 330; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }  

        /* property InkSet */ public static Int32 InkSet                                    { get{ try{ return 332; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property InkNames */ public static Int32 InkNames                                  { get{ try{ return 333; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property NumberOfInks */ public static Int32 NumberOfInks                               { get{ try{ return 334; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property DotRange */ public static Int32 DotRange                                  { get{ try{ return 336; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property TargetPrinter */ public static Int32 TargetPrinter                              { get{ try{ return 337; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property ExtraSamples */ public static Int32 ExtraSamples                              { get{ try{ return 338; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property SampleFormat */ public static Int32 SampleFormat                              { get{ try{ return 339; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property SminSampleValue */ public static Int32 SminSampleValue                            { get{ try{ return 340; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property SmaxSampleValue */ public static Int32 SmaxSampleValue                            { get{ try{ return 341; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property TransferRange */ public static Int32 TransferRange                             { get{ try{ return 342; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ClipPath */ public static Int32 ClipPath                                  { get{ try{ return 343; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Xclippathunits */ public static Int32 Xclippathunits                             { get{ try{ return 344; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Yclippathunits */ public static Int32 Yclippathunits                             { get{ try{ return 345; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Indexed */ public static Int32 Indexed                                   { get{ try{ return 346; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegTables */ public static Int32 JpegTables                                { get{ try{ return 347; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property OpiProxy */ public static Int32 OpiProxy                                  { get{ try{ return 351; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegProc */ public static Int32 JpegProc                                  { get{ try{ return 512; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegInerchangeFormat */ public static Int32 JpegInerchangeFormat                       { get{ try{ return 513; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegInterchangeFormatLength */ public static Int32 JpegInterchangeFormatLength              { get{ try{ return 514; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegRestartInterval */ public static Int32 JpegRestartInterval                      { get{ try{ return 515; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegLosslessPredictors */ public static Int32 JpegLosslessPredictors                   { get{ try{ return 517; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegPointTransform */ public static Int32 JpegPointTransform                       { get{ try{ return 518; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegQTables */ public static Int32 JpegQTables                              { get{ try{ return 519; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegDCtables */ public static Int32 JpegDCtables                             { get{ try{ return 520; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property JpegACtables */ public static Int32 JpegACtables                             { get{ try{ return 521; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property YcbcrCoefficients */ public static Int32 YcbcrCoefficients                        { get{ try{ return 529; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property YcbcrSubSampling */ public static Int32 YcbcrSubSampling                          { get{ try{ return 530; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property YcbcrPositioning */ public static Int32 YcbcrPositioning                          { get{ try{ return 531; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ReferenceBlackWhite */ public static Int32 ReferenceBlackWhite                        { get{ try{ return 532; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property XmlPacket */ public static Int32 XmlPacket                                 { get{ try{ return 700; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property OpiImageid */ public static Int32 OpiImageid                                { get{ try{ return 32781; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property Refpts */ public static Int32 Refpts                                    { get{ try{ return 32953; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }        
        
        /* property Copyright */ public static Int32 Copyright                                 { get{ try{ return 33432; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property PhotoshopResources */ public static Int32 PhotoshopResources                         { get{ try{ return 34377; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property IccProfile */ public static Int32 IccProfile                                { get{ try{ return 34675; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property ExifIfdPointer */ public static Int32 ExifIfdPointer                            { get{ try{ return 34665; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property XPTitle */ public static Int32 XPTitle                                    { get{ try{ return 40091; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property XPComment */ public static Int32 XPComment                                  { get{ try{ return 40092; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property XPAuthor */ public static Int32 XPAuthor                                   { get{ try{ return 40093; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property XPKeywords */ public static Int32 XPKeywords                                 { get{ try{ return 40094; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }
        
        /* property XPSubject */ public static Int32 XPSubject                                  { get{ try{ return 40095; } catch(PyInterruptContextException) { return 0; } catch(Exception exc){ExchangeHost.ReportException(exc); return 0;} } }

    }
}
