/*
 * Exposes constructors for the deflate, LZW and RLE compressor exception types across the interop
 * layer. Each takes a message string and returns an nint handle from FromObjInstance. All three
 * handle failure the same way: an interrupt exception returns zero silently, and anything else is
 * reported through ExchangeHost.ReportException before zero is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_Compressors;

public static class WrpCs_DeflateCompressorException
{
    public static unsafe nint ctor_000_DeflateCompressorException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// Differs from the deflate entry point above only in the library type it constructs. The message
/// conversion and the error handling are identical.
/// </summary>
public static class WrpCs_LzwCompressorException
{
    public static unsafe nint ctor_000_LzwCompressorException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.Compressors.LzwCompressorException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
public static class WrpCs_RleCompressorException
{
    public static unsafe nint ctor_000_RleCompressorException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.Compressors.RleCompressorException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
