/*
 * Exposes the TIFF sample formats as static getters returning the Int32 constants 1 through 6, one
 * per member, in declaration order. Unlike the ushort getters of the planar, predictor and
 * resolution-unit classes, the return type here is Int32, so callers receive a signed 32-bit
 * value. Each getter returns its constant from a try. A PyInterruptContextException yields 0
 * without reporting, and any other exception is reported through ExchangeHost.ReportException
 * before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// The Tiff Sample Formats.
    /// </summary>
    public static class WrpCs_TiffSampleFormats
    {
        /// <summary>
        /// Unsigned Integer.
        /// </summary>
        public static Int32 get_Uint()
        {
            try
            {
                // Uint starts the range at 1, so 0 is not a sample format and a 0 result can come
                // only from a catch arm.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Signed Integer.
        /// </summary>
        public static Int32 get_Int()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// IEEE Floating Point.
        /// </summary>
        public static Int32 get_IeeeFp()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Void.
        /// </summary>
        public static Int32 get_Void()
        {
            try
            {
                // Void sits at 4, between IeeeFp at 3 and the complex formats at 5 and 6.
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Complex Signed Integer.
        /// </summary>
        public static Int32 get_ComplexInt()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Complex IEEE Floating Point.
        /// </summary>
        public static Int32 get_ComplexIeeeFp()
        {
            try
            {
                // ComplexIeeeFp at 6 is the highest value, and values rise by exactly one per
                // getter from 1.
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
