/*
 * Lets the Python side create and inspect an Aspose.CAD DgnExtendedViewInfo object. Each getter
 * converts the caller's handle back to the object, casts it and reads one property. The primitive
 * getters return the value directly. get_DgnExtFlags instead wraps the nested DgnExtViewFlags in a
 * handle that WrpCs_DgnExtViewFlags.get_IsFilled can read. On failure the getters return zero, 0.0
 * or IntPtr.Zero, and they report through ExchangeHost unless the failure was an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnExtendedViewInfo
{
    public static  nint ctor_000_DgnExtendedViewInfo()
    {
        try
        {
            Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo res;

            res = new Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo();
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
    /// Returns a handle for the DgnExtFlags object rather than its field values, so the flags must
    /// be read through a second call on that handle. A failure returns IntPtr.Zero instead of a
    /// handle.
    /// </summary>
    public static  nint get_DgnExtFlags(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags res;
            Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)arg_0;
            res = p_self.DgnExtFlags;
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
    /// ClassMask and Unused both return through a short, and on failure each gives 0.
    /// </summary>
    public static  short get_ClassMask(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)arg_0;
            return p_self.ClassMask;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int16);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int16);
        }
    }

    public static  short get_Unused(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)arg_0;
            return p_self.Unused;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int16);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int16);
        }
    }

    /// <summary>
    /// Perspective is returned as a double. A failure yields 0.0, which the value alone cannot
    /// distinguish from a stored 0.0.
    /// </summary>
    public static  double get_Perspective(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnExtendedViewInfo)arg_0;
            return p_self.Perspective;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Double);
        }
    }

}
}
