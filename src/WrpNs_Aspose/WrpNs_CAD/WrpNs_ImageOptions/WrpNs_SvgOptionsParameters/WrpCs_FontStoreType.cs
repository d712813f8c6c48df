/*
 * Exposes members of Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoreType as ints through
 * parameterless static getters that share no state. Each getter casts its member to int. An
 * interrupt exception returns 0 unreported, and any other exception is reported to
 * ExchangeHost.ReportException before 0 is returned.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions.WrpNs_SvgOptionsParameters {
    // Exception-handling
    public static class WrpCs_FontStoreType
    {
        public static int get_None()
        {
            try
            {
                // The int is the member's declared underlying value, with no mapping in between.
                return ((int)Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoreType.None);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is also the interrupt result, so a 0 alone does not show whether the read
                // failed.
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Stream()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoreType.Stream);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Embedded()
        {
            try
            {
                // Embedded is obtained the same way; no argument is taken, so there is no input to
                // validate.
                return ((int)Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoreType.Embedded);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
    }
}
