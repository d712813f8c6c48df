/*
 * Forwards ICadImageValidator's two methods for the object behind arg_self. One returns the
 * current watermark text options as a handle, and the other checks a CadImage handle.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_Watermark.WrpNs_Validator;

public static class WrpCs_ICadImageValidator
{
    public static nint call_000_GetCurrentWatermarkTextOptions(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetCurrentWatermarkTextOptions());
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
    /// Returns IsValidate's result for the CadImage behind arg_0 as a one-byte bool. A handle to a
    /// non-CadImage object fails the cast, is reported and gives false, the same value as a
    /// negative answer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsValidate(nint arg_self, nint arg_0)
    {
        try
        {
            return ((global::Aspose.CAD.Dxf.Core.Watermark.Validator.ICadImageValidator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValidate((global::Aspose.CAD.FileFormats.Cad.CadImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
