using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Exposes the ResizeType members as ints so the host can pass them to call_000_Resize. The
    /// numbers come from the library enum at run time rather than being copied into the host.
    /// </summary>
    public static class WrpCs_ResizeType
    {
        public static int get_None()
        {
            try
            {
                // Reading an enum constant cannot throw. The try block only keeps this method in
                // line with the shared entry-point shape.
                int _csRet = (int)ResizeType.None;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                // A 0 returned here could not be told apart from a real member's value, but this
                // branch is not reachable for a constant read.
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_LeftTopToLeftTop()
        {
            try
            {
                int _csRet = (int)ResizeType.LeftTopToLeftTop;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_RightTopToRightTop()
        {
            try
            {
                int _csRet = (int)ResizeType.RightTopToRightTop;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_RightBottomToRightBottom()
        {
            try
            {
                int _csRet = (int)ResizeType.RightBottomToRightBottom;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_LeftBottomToLeftBottom()
        {
            try
            {
                int _csRet = (int)ResizeType.LeftBottomToLeftBottom;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_CenterToCenter()
        {
            try
            {
                int _csRet = (int)ResizeType.CenterToCenter;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The resample modes are exposed the same way as the anchor modes, since all of them are
        /// members of the same ResizeType enum.
        /// </summary>
        public static int get_LanczosResample()
        {
            try
            {
                int _csRet = (int)ResizeType.LanczosResample;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_NearestNeighbourResample()
        {
            try
            {
                int _csRet = (int)ResizeType.NearestNeighbourResample;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_AdaptiveResample()
        {
            try
            {
                int _csRet = (int)ResizeType.AdaptiveResample;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static int get_BilinearResample()
        {
            try
            {
                int _csRet = (int)ResizeType.BilinearResample;
                return _csRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
