/*
 * Forwards GetLength and GetBit to the IDwgSectionData object behind arg_self, returning 0 or
 * false if the call fails.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_FileFormats.WrpNs_Dwg.WrpNs_PageAndSection;

public static class WrpCs_IDwgSectionData
{
    public static long call_000_GetLength(nint arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLength();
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
    /// The I1 marshalling returns the bool as a single byte. False comes back both for a clear bit
    /// and for any failure, including an exception GetBit throws for the position in arg_0, so only
    /// the reported exception tells them apart.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_GetBit(nint arg_self, long arg_0)
    {
        try
        {
            return ((global::Aspose.CAD.Dxf.Core.FileFormats.Dwg.PageAndSection.IDwgSectionData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBit(arg_0);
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
