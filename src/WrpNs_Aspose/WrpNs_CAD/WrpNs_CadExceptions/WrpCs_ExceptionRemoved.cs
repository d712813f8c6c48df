/*
 * Exposes the constructors and a few properties of the CAD exception types to a caller across an
 * interop layer, with one static class per exception type. Each entry point converts its arguments
 * with GenericMarshaler and calls the library constructor or property. A new object goes back to
 * the caller as an nint handle from FromObjInstance, and later calls pass that handle in as
 * arg_self, where ToObjInstance and a cast turn it back into the object. No state is kept here,
 * and each method catches its own exceptions so that none crosses the boundary.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions;

public static class WrpCs_CompressorException
{
    /// <summary>
    /// Builds a CompressorException whose message is the string read from arg_0 and returns its
    /// handle. The string is converted before the constructor runs, so a failure in either step
    /// lands in the catch blocks below and returns a zero handle.
    /// </summary>
    public static unsafe nint ctor_000_CompressorException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.CompressorException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception returns zero without calling ReportException, so the host
            // gets no report for this case.
            return default;
        }
        catch (Exception e)
        {
            // Every other exception is reported to the host before returning. The caller receives
            // only a zero handle, so the report is the only place the exception's details go.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default;
        }
    }
}
/// <summary>
/// Same shape as the CompressorException entry point above. Only the library type that gets
/// constructed differs.
/// </summary>
public static class WrpCs_DataMissmatchError
{
    public static unsafe nint ctor_000_DataMissmatchError(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.DataMissmatchError(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
public static class WrpCs_FrameworkException
{
    public static unsafe nint ctor_000_FrameworkException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.FrameworkException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
public static class WrpCs_ImageCreateException
{
    public static unsafe nint ctor_000_ImageCreateException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageCreateException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
public static class WrpCs_ImageException
{
    public static unsafe nint ctor_000_ImageException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
public static class WrpCs_ImageLoadException
{
    public static unsafe nint ctor_000_ImageLoadException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageLoadException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
public static class WrpCs_ImageSaveException
{
    public static unsafe nint ctor_000_ImageSaveException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.ImageSaveException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// Wraps LimitMemoryException with two constructor overloads and a read/write ReduceMemoryFactor
/// property. The numeric suffix in each ctor name is what tells the overloads apart for the caller.
/// </summary>
public static class WrpCs_LimitMemoryException
{
    public static unsafe nint ctor_000_LimitMemoryException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.LimitMemoryException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    /// The second overload passes arg_1 unchanged as the long second argument of the library
    /// constructor. Nothing checks its range here, so any long, including zero or a negative value,
    /// reaches the library as it is.
    /// </summary>
    public static unsafe nint ctor_001_LimitMemoryException(Aspose.WrpGen.Interop.PyStringArg* arg_0, long arg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.LimitMemoryException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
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
    /// Reads ReduceMemoryFactor from the object behind arg_self. If the handle refers to another
    /// type, the cast throws InvalidCastException, which is reported and becomes 0. A result of 0
    /// can therefore mean either the stored value or a failure.
    /// </summary>
    public static long get_ReduceMemoryFactor(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.CadExceptions.LimitMemoryException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReduceMemoryFactor;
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
    /// Writes arg_0 into ReduceMemoryFactor on the object behind arg_self. Being void, it gives the
    /// caller no success signal: a failed cast or a throwing setter shows up only through
    /// ReportException, and an interrupt shows up nowhere.
    /// </summary>
    public static void set_ReduceMemoryFactor(nint arg_self, long arg_0)
    {
        try
        {
            ((global::Aspose.CAD.CadExceptions.LimitMemoryException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReduceMemoryFactor = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }
}
public static class WrpCs_RdOptimizationError
{
    public static unsafe nint ctor_000_RdOptimizationError(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.RdOptimizationError(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
/// StreamReadException has two constructor overloads and two read-only getters.
/// </summary>
public static class WrpCs_StreamReadException
{
    public static unsafe nint ctor_000_StreamReadException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.StreamReadException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    /// The two ints are forwarded, in the same order, as the second and third constructor
    /// arguments. Which of ExpectedReadCount and ActualReadCount each one feeds is decided by the
    /// library constructor, not here.
    /// </summary>
    public static unsafe nint ctor_001_StreamReadException(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.StreamReadException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2));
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
    /// Returns ExpectedReadCount, or 0 on any failure.
    /// </summary>
    public static int get_ExpectedReadCount(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.CadExceptions.StreamReadException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpectedReadCount;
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
    /// Both getters cast to StreamReadException. A handle to a subclass passes the cast, while a
    /// handle to an unrelated exception fails it and returns 0 after a report.
    /// </summary>
    public static int get_ActualReadCount(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.CadExceptions.StreamReadException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualReadCount;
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
/// XmpException is exposed through two overloads, a parameterless one as ctor_000 and a message one
/// as ctor_001.
/// </summary>
public static class WrpCs_XmpException
{
    /// <summary>
    /// Takes no arguments, so there is no input marshalling and no unsafe modifier. Only the
    /// constructor and FromObjInstance can fail here.
    /// </summary>
    public static nint ctor_000_XmpException()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.XmpException());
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
    public static unsafe nint ctor_001_XmpException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.CadExceptions.XmpException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
