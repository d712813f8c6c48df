/*
 * Lets unmanaged code drive an IImageExporter. The exporter, image and options arrive as object
 * pointers and are cast to their library types. The output arrives as a variant that
 * WrpStream.ToProtoStream turns into a stream before Export runs. Nothing is returned, and errors
 * go to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IImageExporter
    {
        public static unsafe void call_000_Export(
            IntPtr arg_self,
            IntPtr arg_0,
            VariantArg* arg_1,
            IntPtr arg_2
            )
        {
            try
            {
                ((global::Aspose.CAD.IImageExporter) GenericMarshaler.ToObjInstance(arg_self)).Export((global::Aspose.CAD.Image) GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1), (global::Aspose.CAD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    }
}
