/*
 * Lets the Python side create an Aspose.CAD DgnExtViewFlags object and read its IsFilled flag.
 * Handles for this type come from the constructor wrapper here or from
 * WrpCs_DgnExtendedViewInfo.get_DgnExtFlags. get_IsFilled converts either kind back into the
 * object before reading.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnExtViewFlags
{
    public static  nint ctor_000_DgnExtViewFlags()
    {
        try
        {
            Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags res;

            res = new Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags();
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
    /// The bool crosses as one byte. Both catch paths return false, so a failed read looks like a
    /// false IsFilled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static  bool get_IsFilled(nint arg_self)
    {
        try
        {
            Object arg_0;
            Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags p_self;

            arg_0 = GenericMarshaler.ToObjInstance(arg_self);
            p_self = (Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags)arg_0;
            return p_self.IsFilled;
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

}
}
