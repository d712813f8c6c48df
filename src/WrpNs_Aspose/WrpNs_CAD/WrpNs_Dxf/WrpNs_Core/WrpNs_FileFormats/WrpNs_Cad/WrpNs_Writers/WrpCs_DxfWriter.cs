/*
 * Creates a DxfWriter from a stream argument, a CadImage handle and a code page passed as an int.
 * It returns the writer's handle, or zero after a reported failure.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Dxf.WrpNs_Core.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Writers;

public static class WrpCs_DxfWriter
{
    public static unsafe nint ctor_000_DxfWriter(Aspose.WrpGen.Interop.VariantArg* arg_0, nint arg_1, int arg_2)
    {
        try
        {
            // arg_2 is cast to CodePages without checking that it is a defined value.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.Dxf.Core.FileFormats.Cad.Writers.DxfWriter(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, default), (global::Aspose.CAD.FileFormats.Cad.CadImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.CAD.CodePages)arg_2));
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
