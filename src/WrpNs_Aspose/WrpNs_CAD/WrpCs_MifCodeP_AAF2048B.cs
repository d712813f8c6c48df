/*
 * Exposes two static lookups of MifCodePageDecoder to the host, each returning its result as an
 * int, plus btp_TypeOf for the decoder's Type. Neither lookup needs an instance handle.
 */
#nullable disable


namespace WrpNs_Aspose.WrpNs_CAD
{
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;
    using PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using MifCodePageDecoder = global::Aspose.CAD.MifCodePageDecoder;
    /// <summary> Provides typical conversion code page for decoding Mif elements.</summary>

    public static class WrpCs_MifCodeP_AAF2048B
    {

        /// <summary>
        /// Converts the PyStringArg to a string, looks up its code page and returns it as an int. A
        /// failure returns 0, which only the ExchangeHost report separates from a real result of 0.
        /// </summary>
        public static unsafe int call_000_GetCodePageFromSymbol( PyStringArg* arg_0 )
        {
            try
            {
                return (int)(MifCodePageDecoder.GetCodePageFromSymbol( GenericMarshaler.ToString( arg_0 )  ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// arg_0 is cast to MifCodePages with no range check, so any int reaches
        /// GetCodePageFromMifPage.
        /// </summary>
        public static int call_000_GetCodePageFromMifPage( int arg_0 )
        {
            try
            {
                return (int)(MifCodePageDecoder.GetCodePageFromMifPage( (global::Aspose.CAD.MifCodePages)( arg_0 ) ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        public static unsafe global::System.Int32 btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MifCodePageDecoder) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
