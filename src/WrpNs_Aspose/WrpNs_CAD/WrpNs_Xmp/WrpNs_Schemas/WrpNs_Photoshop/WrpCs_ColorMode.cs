/*
 * Publishes the Photoshop color mode values as byte constants that a native caller reads through
 * parameterless getters. Each getter returns a literal, so no library object is created or
 * touched. The values run from 0 to 4 and then from 7 to 9, and no getter returns 5 or 6.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
    public static class WrpCs_ColorMode
    {
        /// <summary>
        /// Every catch path in this class returns 0, which is also Bitmap's value, so a failed read
        /// of any getter would look like Bitmap to the caller.
        /// </summary>
        public static System.Byte get_Bitmap()
        {
            try
            {
                System.Byte result;
                // The literal is written into a System.Byte, so each mode value has to fit in 0 to
                // 255; the largest one here is LabColor at 9.
                result = 0;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.Byte get_GrayScale()
        {
            try
            {
                System.Byte result;
                result = 1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.Byte get_IndexedColor()
        {
            try
            {
                System.Byte result;
                result = 2;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.Byte get_Rgb()
        {
            try
            {
                System.Byte result;
                result = 3;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.Byte get_Cmyk()
        {
            try
            {
                System.Byte result;
                result = 4;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// MultiChannel jumps from Cmyk's 4 to 7. Each getter holds its own literal, so a new mode
        /// needs its own getter and number rather than relying on declaration order.
        /// </summary>
        public static System.Byte get_MultiChannel()
        {
            try
            {
                System.Byte result;
                result = 7;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Duotone is 8, one below LabColor, and together they close the range the native side can
        /// receive.
        /// </summary>
        public static System.Byte get_Duotone()
        {
            try
            {
                System.Byte result;
                result = 8;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.Byte get_LabColor()
        {
            try
            {
                System.Byte result;
                result = 9;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
