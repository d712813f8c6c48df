/*
 * Exposes constructors and a few properties of the image-format exception types across the interop
 * layer. Most classes offer one constructor from a message string. PsdImageResourceException also
 * takes a ResourceBlock handle and exposes it again through get_Resource. TiffImageException has
 * three overloads that take a TiffOptionsError as an int and can read it back as an int. Object
 * handles move in and out through GenericMarshaler's ToObjInstance and FromObjInstance, and each
 * method catches its own exceptions, returning zero after reporting any that is not an interrupt.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_ImageFormats;

public static class WrpCs_BmpImageException
{
    /// <summary>
    /// Converts the message in arg_0, constructs a BmpImageException and returns its handle, or
    /// zero on failure.
    /// </summary>
    public static unsafe nint ctor_000_BmpImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.BmpImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
/// <summary>
/// The fully qualified name fixes which CadException gets built: the one in the ImageFormats
/// namespace.
/// </summary>
public static class WrpCs_CadException
{
    public static unsafe nint ctor_000_CadException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.CadException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_GifImageException
{
    public static unsafe nint ctor_000_GifImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.GifImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_IfcImageException
{
    public static unsafe nint ctor_000_IfcImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.IfcImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_IgesImageException
{
    public static unsafe nint ctor_000_IgesImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.IgesImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
/// <summary>
/// Jpeg2000Exception and the JpegException below are separate library types with separate entry
/// points.
/// </summary>
public static class WrpCs_Jpeg2000Exception
{
    public static unsafe nint ctor_000_Jpeg2000Exception(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_JpegException
{
    public static unsafe nint ctor_000_JpegException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.JpegException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_PngImageException
{
    public static unsafe nint ctor_000_PngImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.PngImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_PsdImageException
{
    public static unsafe nint ctor_000_PsdImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.PsdImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
public static class WrpCs_PsdImageResourceException
{
    /// <summary>
    /// Builds a PsdImageResourceException from a message and a ResourceBlock handle. Arguments are
    /// evaluated left to right, so the string is read before arg_1 is resolved. If arg_1 refers to
    /// an object that is not a ResourceBlock, the cast throws InvalidCastException; the exception
    /// is then reported, nothing is constructed, and zero is returned.
    /// </summary>
    public static unsafe nint ctor_000_PsdImageResourceException(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.FileFormats.Psd.ResourceBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Returns a handle to the object in the Resource property by passing it through
    /// FromObjInstance. Whether this equals the handle the constructor received depends on
    /// FromObjInstance.
    /// </summary>
    public static nint get_Resource(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resource);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
/// <summary>
/// TiffImageException offers three overloads: a message alone, a message with an error code, and an
/// error code alone.
/// </summary>
public static class WrpCs_TiffImageException
{
    public static unsafe nint ctor_000_TiffImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.TiffImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// arg_1 is cast straight to TiffOptionsError. A C# enum cast does not check that the value is
    /// defined, so any int, for example 999, becomes a TiffOptionsError with that number and is
    /// passed to the library constructor.
    /// </summary>
    public static unsafe nint ctor_001_TiffImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.TiffImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.ImageOptions.TiffOptionsError)arg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Uses the same unchecked enum cast but takes no message. It is the only overload here that
    /// builds the exception from the error code alone.
    /// </summary>
    public static nint ctor_002_TiffImageException(int arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageFormats.TiffImageException((global::Aspose.CAD.ImageOptions.TiffOptionsError)arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Reads OptionsError and casts it to int, the same form ctor_001 and ctor_002 accept for
    /// TiffOptionsError. A failure also returns 0, which cannot be told apart here from a stored
    /// value of 0.
    /// </summary>
    public static int get_OptionsError(nint arg_self)
    {
        try
        {
            return (int)((global::Aspose.CAD.CadExceptions.ImageFormats.TiffImageException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionsError;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
