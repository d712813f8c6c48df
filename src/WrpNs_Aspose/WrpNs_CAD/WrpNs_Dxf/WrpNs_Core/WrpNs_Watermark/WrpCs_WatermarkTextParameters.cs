/*
 * Creates a WatermarkTextParameters with its parameterless constructor and returns its handle, or
 * zero after reporting any exception other than an interrupt.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_Watermark;

public static class WrpCs_WatermarkTextParameters
{
    public static nint ctor_000_WatermarkTextParameters()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.Dxf.Core.Watermark.WatermarkTextParameters());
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
