/*
 * Exposes only the Type object of DictionaryExtensions, with no constructor or member wrappers, so
 * the ToPython runtime can name the type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Visitors
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Dictiona_00E8B6FB
    {
        #region ToPython runtime support 

        /// <summary>
        /// Writes the converted Type to argOut_0 and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Visitors.DictionaryExtensions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        #endregion

    }
}
