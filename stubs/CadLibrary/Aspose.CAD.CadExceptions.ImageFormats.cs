// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.CadExceptions.ImageFormats
{
    public class BmpImageException : global::System.Exception
    {
        public BmpImageException() { }
        public BmpImageException(string arg0) : base(arg0) { }
    }
    public class CadException : global::System.Exception
    {
        public CadException() { }
        public CadException(string arg0) : base(arg0) { }
    }
    public class GifImageException : global::System.Exception
    {
        public GifImageException() { }
        public GifImageException(string arg0) : base(arg0) { }
    }
    public class IfcImageException : global::System.Exception
    {
        public IfcImageException() { }
        public IfcImageException(string arg0) : base(arg0) { }
    }
    public class IgesImageException : global::System.Exception
    {
        public IgesImageException() { }
        public IgesImageException(string arg0) : base(arg0) { }
    }
    public class Jpeg2000Exception : global::System.Exception
    {
        public Jpeg2000Exception() { }
        public Jpeg2000Exception(string arg0) : base(arg0) { }
    }
    public class JpegException : global::System.Exception
    {
        public JpegException() { }
        public JpegException(string arg0) : base(arg0) { }
    }
    public class PngImageException : global::System.Exception
    {
        public PngImageException() { }
        public PngImageException(string arg0) : base(arg0) { }
    }
    public class PsdImageException : global::System.Exception
    {
        public PsdImageException() { }
        public PsdImageException(string arg0) : base(arg0) { }
    }
    public class PsdImageResourceException : global::System.Exception
    {
        public object Resource { get; set; }
        public PsdImageResourceException() { }
        /// <summary>
        /// The resource block is dropped, so Resource stays null here, whereas the library's
        /// exception keeps the block it was given.
        /// </summary>
        public PsdImageResourceException(string arg0, global::Aspose.CAD.FileFormats.Psd.ResourceBlock arg1) : base(arg0) { }
    }
    public class TiffImageException : global::System.Exception
    {
        public int OptionsError { get; set; }
        public TiffImageException() { }
        public TiffImageException(string arg0) : base(arg0) { }
        /// <summary>
        /// Both TiffOptionsError overloads drop the error, so OptionsError stays 0 here, whereas
        /// the library's exception reports it.
        /// </summary>
        public TiffImageException(string arg0, global::Aspose.CAD.ImageOptions.TiffOptionsError arg1) : base(arg0) { }
        public TiffImageException(global::Aspose.CAD.ImageOptions.TiffOptionsError arg0) { }
    }
}
