/*
 * Exposes the flags, class value, orientation and attribute bytes of an Aspose.CAD
 * DgnElementProperties object to the Python side through static entry points that take the
 * object's handle as nint. Each entry point turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Results go back as a
 * short, a one-byte bool, an int for the enum, or a handle for the byte array. Exceptions are not
 * rethrown: an interrupt returns the type's default quietly, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnElementProperties
{
    /// <summary>
    /// Returns ClassElement through a short. A failed call returns 0, so 0 is also what a caller
    /// sees when the read did not succeed.
    /// </summary>
    public static  short get_ClassElement(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            // If the handle yields an object of another type, the cast on the next line throws
            // InvalidCastException. The general catch below takes that exception, so the method
            // returns 0.
            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.ClassElement;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt skips ReportException, so only the general catch below records a
            // failure. Both paths return 0.
            return default(System.Int16);
        }
        catch (Exception ex)
        {
            // Any other exception, including a failed handle lookup or cast, is handed to
            // ExchangeHost before the default is returned.
            ExchangeHost.ReportException(ex);
            return default(System.Int16);
        }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross as a single byte rather than the default four-byte form.
    /// Every bool getter in this class carries the same attribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsLocked(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.IsLocked;
        }
        catch (PyInterruptContextException)
        {
            // Both catch paths return false, so a failed call reads the same as a false IsLocked.
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsNew(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.IsNew;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsModified(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.IsModified;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// As with the other bool getters, a failure returns false. An object without attribute data
    /// and a failed read therefore give the same answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsAttributeDataPresent(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.IsAttributeDataPresent;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static  int get_Orientation(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            // The Orientation enum is cast to its underlying int. A failure returns 0, which a
            // caller cannot tell apart from any orientation member whose value is 0.
            return (int)p_self.Orientation;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsPlanar(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.IsPlanar;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsSnapable(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            return p_self.IsSnapable;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Returns a handle that GenericMarshaler.FromBytes builds from the Attribute array. On failure
    /// the handle is IntPtr.Zero.
    /// </summary>
    public static  nint get_Attribute(nint arg_self)
    {
        try
        {
            Object arg_0;
            Byte[] res;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_0;
            res = p_self.Attribute;
            return GenericMarshaler.FromBytes(res);
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Sets Attribute from a bytes argument passed by pointer. Nothing is returned, so a failure
    /// shows only through ReportException, and an interrupt shows not at all. If the failure comes
    /// before the assignment, Attribute keeps its old value.
    /// </summary>
    public static  unsafe void set_Attribute(nint arg_self, PyBytesArg* arg_0)
    {
        try
        {
            Object arg_1;
            Aspose.CAD.FileFormats.Dgn.DgnElementProperties p_self;
            Byte[] argRes_0;

            arg_1 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnElementProperties)arg_1;
            // GenericMarshaler.ToBytes runs only after the handle lookup and cast succeed, so a
            // bad handle fails before the bytes argument is read.
            argRes_0 = GenericMarshaler.ToBytes(arg_0);
            p_self.Attribute = argRes_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

}
}
