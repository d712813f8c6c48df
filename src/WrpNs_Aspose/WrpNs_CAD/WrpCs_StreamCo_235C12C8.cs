/*
 * Wraps Aspose.CAD.StreamContainer for native callers. The constructors turn a variant argument
 * into a stream with WrpStream.ToProtoStream and return a handle to the new container. Every
 * instance entry point recovers the container from its handle with GenericMarshaler.ToObjInstance,
 * converts byte buffers, strings and numbers, forwards the call, and marshals any result back. No
 * exception escapes: interrupts are swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and the wrapper then returns 0, false, -1 or nothing. A returned 0
 * or false can therefore be either a real value or a failure.
 */
#nullable enable
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static unsafe class WrpCs_StreamCo_235C12C8
    {
#pragma warning disable 1591

/// <summary>
/// Passes null as the second argument of ToProtoStream. The container is returned through
/// FromNotNullInstance, and any failure yields a 0 handle after it has been reported.
/// </summary>
public static IntPtr ctor_000_StreamContainer(VariantArg* arg_0)
{
    try
    {
        var tmpLocal_0 = WrpStream.ToProtoStream(arg_0, null);
        var instance = new Aspose.CAD.StreamContainer(tmpLocal_0);
        return GenericMarshaler.FromNotNullInstance(instance);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// arg_1 is marshaled as a one-byte boolean (I1), so the native side must pass a single byte. It
/// becomes the constructor's second argument.
/// </summary>
public static IntPtr ctor_001_StreamContainer(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
    try
    {
        var tmpLocal_0 = WrpStream.ToProtoStream(arg_0, null);
        var instance = new Aspose.CAD.StreamContainer(tmpLocal_0, arg_1);
        return GenericMarshaler.FromNotNullInstance(instance);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// The buffer arrives as a PyBytesArg and is converted to a byte array by GenericMarshaler.ToBytes
/// before Write is called. Because this returns void, a failure is visible only through
/// ExchangeHost's report.
/// </summary>
public static void call_000_Write(IntPtr arg_self, PyBytesArg* arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToBytes(arg_0);
        casted_self.Write(cnvt_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// The two ints go to Write unchanged, so range checks are left to StreamContainer.Write, and any
/// exception it throws is reported here.
/// </summary>
public static void call_001_Write(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToBytes(arg_0);
        casted_self.Write(cnvt_arg_0, (System.Int32) arg_1, (System.Int32) arg_2);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// Returns the count that Read reports. Because 0 is also returned on any failure, a caller cannot
/// tell an empty read from an error without the report.
/// </summary>
public static int call_000_Read(IntPtr arg_self, PyBytesArg* arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToBytes(arg_0);
        return casted_self.Read(cnvt_arg_0);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// Offset and count are forwarded unchanged; the same 0 ambiguity as the overload above applies.
/// </summary>
public static int call_001_Read(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToBytes(arg_0);
        return casted_self.Read(cnvt_arg_0, (System.Int32) arg_1, (System.Int32) arg_2);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// The byte array from ToBytes is handed back as a native handle through
/// GenericMarshaler.FromBytes, and a failure yields a 0 handle.
/// </summary>
public static IntPtr call_000_ToBytes(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var _result = casted_self.ToBytes();
        return GenericMarshaler.FromBytes(_result);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// Both long arguments go to ToBytes(long, long) unchanged, and the resulting array is marshaled
/// with FromBytes.
/// </summary>
public static IntPtr call_001_ToBytes(IntPtr arg_self, long arg_0, long arg_1)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var _result = casted_self.ToBytes((System.Int64) arg_0, (System.Int64) arg_1);
        return GenericMarshaler.FromBytes(_result);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// Saves to a stream built from the variant. The next two overloads add an int argument, and then
/// an int and a long, forwarded unchanged.
/// </summary>
public static void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var tmpLocal_0 = WrpStream.ToProtoStream(arg_0, null);
        casted_self.Save(tmpLocal_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var tmpLocal_0 = WrpStream.ToProtoStream(arg_0, null);
        casted_self.Save(tmpLocal_0, (System.Int32) arg_1);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_002_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1, long arg_2)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var tmpLocal_0 = WrpStream.ToProtoStream(arg_0, null);
        casted_self.Save(tmpLocal_0, (System.Int32) arg_1, (System.Int64) arg_2);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// Saves to a destination given as a native string, converted with GenericMarshaler.ToString. The
/// next two overloads add the same int, and int plus long, arguments as the stream versions.
/// </summary>
public static void call_003_Save(IntPtr arg_self, PyStringArg* arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToString(arg_0);
        casted_self.Save((System.String) cnvt_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_004_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToString(arg_0);
        casted_self.Save((System.String) cnvt_arg_0, (System.Int32) arg_1);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_005_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1, long arg_2)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = GenericMarshaler.ToString(arg_0);
        casted_self.Save((System.String) cnvt_arg_0, (System.Int32) arg_1, (System.Int64) arg_2);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// The target container is also recovered from a handle. If it does not hold a StreamContainer, the
/// cast throws before WriteTo runs and nothing is written.
/// </summary>
public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_0);
        casted_self.WriteTo(cnvt_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// The long argument is forwarded unchanged as WriteTo's second parameter.
/// </summary>
public static void call_001_WriteTo(IntPtr arg_self, IntPtr arg_0, long arg_1)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var cnvt_arg_0 = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_0);
        casted_self.WriteTo(cnvt_arg_0, (System.Int64) arg_1);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// Forwards Flush. As with every void entry point here, a failure is reported but never signalled
/// back to the caller.
/// </summary>
public static void call_000_Flush(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        casted_self.Flush();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_000_WriteByte(IntPtr arg_self, byte arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        casted_self.WriteByte((System.Byte) arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// ReadByte's result is returned as is. The failure value 0 is also a valid byte, so a 0 result
/// does not by itself mean success.
/// </summary>
public static int call_000_ReadByte(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var _result = casted_self.ReadByte();
        return (System.Int32) _result;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// arg_1 is cast to Aspose.CAD.SeekOrigin without a range check, so it must match one of that
/// enum's numeric values. A failure returns 0, which is indistinguishable from a position at the
/// start.
/// </summary>
public static long call_000_Seek(IntPtr arg_self, long arg_0, int arg_1)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.Seek((System.Int64) arg_0, (Aspose.CAD.SeekOrigin) arg_1);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// SeekBegin takes no arguments; this entry point only resolves the handle and forwards the call.
/// </summary>
public static void call_000_SeekBegin(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        casted_self.SeekBegin();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// SyncRoot is marshaled as a variant through VariantMarshaler, with PyInterrupt as the exception
/// origin, rather than as a typed handle.
/// </summary>
public static IntPtr get_SyncRoot(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var _result = casted_self.SyncRoot;
        return VariantMarshaler.FromVariant(_result, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// A failed read of Position returns 0, the same value as a valid position at the start.
/// </summary>
public static long get_Position(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.Position;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// The long value is assigned directly. Any exception the setter raises, for example on a stream
/// that cannot seek, is reported and the call returns normally.
/// </summary>
public static void set_Position(IntPtr arg_self, long arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        casted_self.Position = (System.Int64) arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// Returns nothing directly: ProtoObjectMarshaler writes the wrapped stream into the
/// caller-supplied argRes.
/// </summary>
public static void get_Stream(IntPtr arg_self, PyCollectionArg* argRes)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var _result = casted_self.Stream;
        ProtoObjectMarshaler.FromProtoImplInstance(_result, argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// Boolean results are returned as one byte (I1), and false is also the failure value.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsStreamDisposedOnClose(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.IsStreamDisposedOnClose;
    }
    catch (PyInterruptContextException)
    {
        return false;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return false;
    }
}

/// <summary>
/// A failure returns 0, which matches a genuinely empty stream.
/// </summary>
public static long get_Length(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.Length;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// The new length is forwarded unchanged; exceptions from the setter are reported, not rethrown.
/// </summary>
public static void set_Length(IntPtr arg_self, long arg_0)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        casted_self.Length = (System.Int64) arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// This Can* getter, like the two that follow, returns false both when the capability is absent and
/// when the lookup fails.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanRead(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.CanRead;
    }
    catch (PyInterruptContextException)
    {
        return false;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return false;
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanSeek(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.CanSeek;
    }
    catch (PyInterruptContextException)
    {
        return false;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return false;
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanWrite(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        return casted_self.CanWrite;
    }
    catch (PyInterruptContextException)
    {
        return false;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return false;
    }
}

/// <summary>
/// A static property, so no handle is needed. It returns 0 if reading it throws.
/// </summary>
public static int getsa_ReadWriteBytesCount()
{
    try
    {
        return Aspose.CAD.StreamContainer.ReadWriteBytesCount;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// A null variant is a successful cast, returning 1 with null marshaled. Any other value succeeds
/// only if it is a StreamContainer, and an exception gives -1.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var varValue = GenericMarshaler.ToVarInstance(arg_0);

        if (varValue is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(varValue).ToPointer();
            return 1;
        }

        if (varValue is Aspose.CAD.StreamContainer convValue)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(convValue).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

/// <summary>
/// Converts only when arg_0 is exactly typeof(System.IO.Stream); any other Type, including Stream's
/// base types, returns 0. If arg_0 does not hold a Type, or self is not a StreamContainer, the cast
/// throws and -1 is returned.
/// </summary>
public static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
{
    try
    {
        var casted_self = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_self);
        var clsValue = (System.Type) GenericMarshaler.ToObjInstance(arg_0);

        if (clsValue == typeof(System.IO.Stream))
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (System.IO.Stream) casted_self
            ).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

/// <summary>
/// The as operator turns a mismatched type into null, so a wrong type returns 0 while exceptions
/// return -1.
/// </summary>
public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var notNullValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.StreamContainer;

        if (notNullValue is not null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(notNullValue).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

/// <summary>
/// There is no try/catch here, so an exception from ToNotNullInstance propagates to the caller
/// unreported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    var notNullValue = GenericMarshaler.ToNotNullInstance(arg_0);

    if (notNullValue is Aspose.CAD.StreamContainer)
    {
        return 1;
    }

    return 0;
}

/// <summary>
/// The cast is unchecked, so a handle to any other type throws; the exception is reported and 0 is
/// returned.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var objValue = (Aspose.CAD.StreamContainer) GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// Returns a handle to the StreamContainer Type object, or 0 after reporting a failure.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.StreamContainer)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

#pragma warning restore 1591
    }

}
