/*
 * Exposes an Aspose.CAD DgnImage to the Python side through static entry points that take the
 * image's handle as nint. Each entry point converts the handle with GenericMarshaler.ToObjInstance
 * and casts it to DgnImage, then reads a property or calls a method. Single objects, such as the
 * min and max DgnDataPoint, return as handles. The Elements, Tags and Views collections are
 * instead written by ProtoObjectMarshaler into a caller-supplied PyCollectionArg. Interrupts
 * return a default silently, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.ObjectModel;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnImage
{
    /// <summary>
    /// Runs CacheData for its effect only. A failure is visible only through ReportException, and
    /// an interrupt not at all.
    /// </summary>
    public static  void call_000_CacheData(nint arg_self)
    {
        try
        {
            Object arg_0;
            // The local is typed as the DataStreamSupporter base, so CacheData is bound through
            // that type. The cast still requires the handle to refer to a DgnImage.
            Aspose.CAD.DataStreamSupporter p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            p_self.CacheData();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns the GetStrings array as an object handle from FromObjInstance, not through FromBytes
    /// or a collection argument. A failure gives IntPtr.Zero.
    /// </summary>
    public static  nint call_000_GetStrings(nint arg_self)
    {
        try
        {
            Object arg_0;
            // Typed as the Image base, so GetStrings resolves through Image. Width and Height
            // below use the same pattern.
            Aspose.CAD.Image p_self;
            String[] res;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            res = p_self.GetStrings();
            return GenericMarshaler.FromObjInstance(res);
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

    public static  int get_SubUnitType(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            // The SubUnitType enum is cast to int. A failed call returns 0, which matches any
            // member whose value is 0.
            return (int)p_self.SubUnitType;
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
    public static  bool get_IsCached(nint arg_self)
    {
        try
        {
            Object arg_0;
            // Typed as DataStreamSupporter, like the CacheData wrapper, so IsCached and CacheData
            // are both reached through that base type.
            Aspose.CAD.DataStreamSupporter p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            return p_self.IsCached;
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

    public static  int get_Version(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            // The Version enum is cast to int. A failed call returns 0, the same number
            // WrpCs_DgnFileVersion.get_V7 returns, so only the ReportException call marks the
            // failure.
            return (int)p_self.Version;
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
    public static  bool get_Is3DImage(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            // A failed call returns false, matching an image whose Is3DImage is false.
            return p_self.Is3DImage;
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

    public static  int get_Width(nint arg_self)
    {
        try
        {
            Object arg_0;
            // Width and Height come through the Image base type and return 0 on failure. The
            // caller cannot tell that 0 apart from a stored zero.
            Aspose.CAD.Image p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            return p_self.Width;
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

    public static  int get_Height(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.Image p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            return p_self.Height;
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

    /// <summary>
    /// Writes the Elements collection into the caller's argRes instead of returning a handle.
    /// ProtoObjectMarshaler.FromProtoInhInstance receives the ReadOnlyCollection of
    /// DgnDrawingElementBase. If the lookup, cast or property read throws, the marshal call is
    /// skipped, and argRes keeps whatever the caller put there.
    /// </summary>
    public static  unsafe void get_Elements(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            Object arg_0;
            ReadOnlyCollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> mem_res;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            mem_res = p_self.Elements;
            ProtoObjectMarshaler.FromProtoInhInstance(mem_res, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Follows the same flow as get_Elements, but the collection holds DgnElement items.
    /// </summary>
    public static  unsafe void get_Tags(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            Object arg_0;
            ReadOnlyCollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> mem_res;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            mem_res = p_self.Tags;
            ProtoObjectMarshaler.FromProtoInhInstance(mem_res, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// MaxPoint and MinPoint each come back as a handle to a DgnDataPoint from FromObjInstance. A
    /// failure returns IntPtr.Zero.
    /// </summary>
    public static  nint get_MaxPoint(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnDataPoint res;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            res = p_self.MaxPoint;
            return GenericMarshaler.FromObjInstance(res);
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

    public static  nint get_MinPoint(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnDataPoint res;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            res = p_self.MinPoint;
            return GenericMarshaler.FromObjInstance(res);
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
    /// Views follows the get_Elements flow with DgnViewInfo items. An exception before the marshal
    /// call leaves argRes as it was passed in.
    /// </summary>
    public static  unsafe void get_Views(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            Object arg_0;
            ReadOnlyCollection<Aspose.CAD.FileFormats.Dgn.DgnViewInfo> mem_res;
            Aspose.CAD.FileFormats.Dgn.DgnImage p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnImage)arg_0;
            mem_res = p_self.Views;
            ProtoObjectMarshaler.FromProtoInhInstance(mem_res, argRes);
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
