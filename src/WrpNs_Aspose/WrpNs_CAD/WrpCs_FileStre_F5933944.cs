/*
 * Gives native callers access to FileStreamContainer. Two static factories take a marshalled path
 * and return a handle to a container, property wrappers read and write its flags and path, and the
 * btp_ methods answer type queries. The handle from a factory is what the instance wrappers expect
 * as arg_self, and btp_CastFrom turns it into a Stream or FileStream handle. Result codes are 1 on
 * success and 0 on a type mismatch, with 0, false or -1 after an exception, which is reported
 * unless it is PyInterruptContextException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Container for work with streams of different types (compressed or not) for internal use
/// </summary>
public static class WrpCs_FileStre_F5933944
{
    public static unsafe nint call_000_CreateFileStream(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            // The path and the one-byte flag are passed straight to CreateFileStream; any
            // exception thrown while creating it is reported below and the method returns 0
            // instead of a handle.
            FileStreamContainer __result = FileStreamContainer.CreateFileStream(GenericMarshaler.ToString(arg_0), arg_1);
            return GenericMarshaler.FromObjInstance(__result);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe nint call_000_OpenFileStream(PyStringArg* arg_0)
    {
        try
        {
            // Takes only the path; an exception from opening it follows the same
            // report-and-return-0 path.
            FileStreamContainer __result = FileStreamContainer.OpenFileStream(GenericMarshaler.ToString(arg_0));
            return GenericMarshaler.FromObjInstance(__result);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsTemporal(IntPtr arg_self)
    {
        try
        {
            FileStreamContainer __self = (FileStreamContainer)(GenericMarshaler.ToObjInstance(arg_self));
            return __self.IsTemporal;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }

    public static void set_IsTemporal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            FileStreamContainer __self = (FileStreamContainer)(GenericMarshaler.ToObjInstance(arg_self));
            // The setter has no return value, so the only sign of a failed cast or set is the
            // exception passed to ExchangeHost.ReportException.
            __self.IsTemporal = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCreated(IntPtr arg_self)
    {
        try
        {
            FileStreamContainer __self = (FileStreamContainer)(GenericMarshaler.ToObjInstance(arg_self));
            return __self.IsCreated;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }

    public static nint get_FilePath(IntPtr arg_self)
    {
        try
        {
            FileStreamContainer __self = (FileStreamContainer)(GenericMarshaler.ToObjInstance(arg_self));
            string __result = __self.FilePath;
            return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object __obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as success and is marshalled back as is, so a result of 1 does
            // not by itself mean a container was written.
            if (__obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                return 1;
            }
            if (__obj is FileStreamContainer __tio)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(__tio).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
    {
        try
        {
            FileStreamContainer __self = (FileStreamContainer)(GenericMarshaler.ToObjInstance(arg_self));
            Type __targetType = (Type)(GenericMarshaler.ToObjInstance(arg_0));
            // Target types are compared for exact equality, so only Stream and FileStream
            // themselves match; object or a type such as MemoryStream returns 0.
            if (__targetType == typeof(Stream))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Stream)__self).ToPointer();
                return 1;
            }
            else if (__targetType == typeof(FileStream))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FileStream)__self).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A non-null object of another type gives 0 instead of an exception, which is the
            // difference from btp_ReInterpretObj below.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileStreamContainer __tio))
                return 0;
            *argOut_1 = GenericMarshaler.FromObjInstance(__tio).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is FileStreamContainer) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The unconditional cast throws InvalidCastException for any other type; that is
            // reported and turned into 0.
            FileStreamContainer __self = (FileStreamContainer)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileStreamContainer)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
