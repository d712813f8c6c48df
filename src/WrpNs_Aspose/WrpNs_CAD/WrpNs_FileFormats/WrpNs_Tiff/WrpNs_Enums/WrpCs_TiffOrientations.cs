using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// The Tiff Orientation Enum.
    /// </summary>
    public static class WrpCs_TiffOrientations
    {
        /// <summary>
        /// The Row 0 is Top and the Col 0 is LHS.
        /// </summary>
        public static ushort get_TopLeft()
        {
            // Orientation values run from 1 to 8; 0 is not a valid orientation and only comes back
            // when a call fails.
            try
            {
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
        /// The Row 0 is Top and the Col 0 is RHS.
        /// </summary>
        public static ushort get_TopRight()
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
        /// The Row 0 is Bottom and the Col 0 is RHS.
        /// </summary>
        public static ushort get_BottomRight()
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
        /// The Row 0 is Bottom and the Col 0 is LHS.
        /// </summary>
        public static ushort get_BottomLeft()
        {
            try
            {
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
        /// The Row 0 is LHS and the Col 0 is Top.
        /// </summary>
        public static ushort get_LeftTop()
        {
            // Values 5 to 8 describe layouts where rows and columns are swapped compared with 1 to
            // 4.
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
        /// The Row 0 is RHS and the Col 0 is Top.
        /// </summary>
        public static ushort get_RightTop()
        {
            try
            {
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
        
        /// <summary>
        /// The Row 0 is RHS and the Col 0 is Bottom.
        /// </summary>
        public static ushort get_RightBottom()
        {
            try
            {
                return 7;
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
        /// The Row 0 is LHS and the Col 0 is Bottom.
        /// </summary>
        public static ushort get_LeftBottom()
        {
            try
            {
                return 8;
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
