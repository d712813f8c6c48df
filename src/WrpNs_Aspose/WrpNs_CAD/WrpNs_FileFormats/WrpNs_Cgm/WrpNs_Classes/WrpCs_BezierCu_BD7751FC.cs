/*
 * Creates a BezierCurve with its parameterless constructor and hands it to the native side as a
 * handle, returning a zero IntPtr if construction throws; the exception is reported through
 * ExchangeHost unless it is PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_BezierCu_BD7751FC
    {
        public static IntPtr ctor_000_BezierCurve()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    }
}
