/*
 * Exposes the R2004 SectionPageDataChecksum.Calculate routine and its Type object to a caller
 * across an interop boundary through flat static methods. Arguments are converted with
 * GenericMarshaler, the library is called inside a try block, and every exception ends as a plain
 * zero return.
 */
using Aspose.WrpGen.Interop;
using System;

using R2004 = Aspose.CAD.FileFormats.Cad.Dwg.R2004;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_R2004
{
    public static class WrpCs_SectionP_4F77DB6E
    {
        public unsafe static uint call_000_Calculate(uint arg_0, PyBytesArg* arg_1, uint arg_2)
        {
            try
            {
                // The bytes are converted with ToBytes before Calculate runs. Zero is both the
                // error result and a possible checksum, so the return alone cannot tell a failure
                // from a real zero.
                return (uint)(R2004.SectionPageDataChecksum.Calculate(arg_0, GenericMarshaler.ToBytes(arg_1), arg_2));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(R2004.SectionPageDataChecksum)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
