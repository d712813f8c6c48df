/*
 * Exposes members of Aspose.CAD.ImageOptions.TiffOptionsError as plain ints for interop callers,
 * with each static, parameterless getter returning one member. The getters share no state, so they
 * can be called in any order. Each getter casts its enum member to int inside a try block. A
 * PyInterruptContextException ends the call with 0 and no report. Any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned, so the caller learns of the failure only
 * through that report and not as a thrown exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions {
    // Exception-handling
    public static class WrpCs_TiffOptionsError
    {
        /// <summary>
        /// The (int) cast gives the member's underlying number as the enum declares it, which need
        /// not follow the order in which the getters appear here.
        /// </summary>
        public static int get_NoError()
        {
            // The interrupt catch must come before the System.Exception catch, because C# rejects
            // a catch clause placed after one for its base type. In this order, interrupts also
            // bypass ReportException.
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.NoError);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                // The report happens before the fallback return; if ReportException itself throws,
                // that exception leaves the method instead of the 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // new int() is 0, the same value the interrupt branch returns, so a 0 result alone
                // cannot show whether the read succeeded or which kind of failure occurred.
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_NoColorMap()
        {
            try
            {
                // NoColorMap goes through the same try, interrupt and report sequence as
                // get_NoError; nothing is shared between the getters, so a change to this handling
                // has to be repeated in each one.
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.NoColorMap);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_ColorMapLengthInvalid()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.ColorMapLengthInvalid);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_CompressionSppMismatch()
        {
            try
            {
                // CompressionSppMismatch is taken from the enum as it stands and the getter adds
                // no mapping, so the int matches what any other code gets by casting the same
                // member.
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.CompressionSppMismatch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_PhotometricCompressionMismatch()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.PhotometricCompressionMismatch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_PhotometricSppMismatch()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.PhotometricSppMismatch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_NotSupportedAlphaStorage()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.NotSupportedAlphaStorage);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_PhotometricBitsPerSampleMismatch()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.PhotometricBitsPerSampleMismatch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Baseline6OptionsMismatch()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.TiffOptionsError.Baseline6OptionsMismatch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                // Here too, the exception object goes to ExchangeHost unchanged, and no message or
                // code is added in this class.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
    }
}
