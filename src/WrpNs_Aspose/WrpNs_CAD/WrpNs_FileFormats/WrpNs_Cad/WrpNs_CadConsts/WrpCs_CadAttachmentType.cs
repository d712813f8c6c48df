/*
 * Exposes nine attachment integers, 1 through 9, in a separate static class. Each getter returns
 * the same number as the getter of the same name in WrpCs_CadAttachmentPoint. Every getter wraps
 * its return in a try block whose catches yield 0. That happens silently for
 * PyInterruptContextException, and after ExchangeHost.ReportException for anything else. The
 * getters keep no state and need no call order.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// The numbers match WrpCs_CadAttachmentPoint one for one, so a value read from either class
    /// compares equal with the same-named value from the other. Changing a value here alone would
    /// break that match.
    /// </summary>
    public static class WrpCs_CadAttachmentType
    {
        public static Int32 get_TopLeft()
        {
            try
            {
                // TopLeft is 1, so (value - 1) gives 0 for both the first row and the first column
                // of the three by three layout.
                return(1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_TopCenter()
        {
            try
            {
                return(2);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 lies outside the 1 to 9 range, so this fallback can be told apart from any
                // real value returned by this class.
                return(0);
            }
        }

        public static Int32 get_TopRight()
        {
            try
            {
                return(3);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_MiddleLeft()
        {
            try
            {
                return(4);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_MiddleCenter()
        {
            try
            {
                // MiddleCenter returns 5, the middle of the range: (5 - 1) / 3 = 1 and (5 - 1) % 3
                // = 1.
                return(5);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_MiddleRight()
        {
            try
            {
                return(6);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_BottomLeft()
        {
            try
            {
                return(7);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_BottomCenter()
        {
            try
            {
                return(8);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }

        public static Int32 get_BottomRight()
        {
            try
            {
                // BottomRight returns 9, the largest value in this class.
                return(9);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // As in every getter here, a reported exception still ends in a 0 return rather
                // than reaching the caller.
                return(0);
            }
        }
    }
}
