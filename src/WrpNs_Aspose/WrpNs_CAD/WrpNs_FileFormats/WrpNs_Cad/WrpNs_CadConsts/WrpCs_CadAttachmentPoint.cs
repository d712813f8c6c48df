/*
 * Exposes nine fixed integer values, one per static getter, for callers on the other side of the
 * Aspose.WrpGen.Interop bridge. Each getter returns its constant from inside a try block. A
 * PyInterruptContextException is swallowed and 0 is returned. Any other exception is first passed
 * to ExchangeHost.ReportException and then 0 is returned. No state is shared, and the getters can
 * be called in any order.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// The values run from 1 to 9 in reading order over a three by three grid. (value - 1) / 3
    /// gives the row and (value - 1) % 3 gives the column, both counting from zero. For example,
    /// get_MiddleRight returns 6, which gives row 1 and column 2.
    /// </summary>
    public static class WrpCs_CadAttachmentPoint
    {
        /// <summary>
        /// Returns 1, the lowest value here. None of the nine getters returns 0, so a 0 from any of
        /// them can only come from one of the catch branches.
        /// </summary>
        public static Int32 get_TopLeft()
        {
            try
            {
                return(1);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                // Any other exception goes to ExchangeHost.ReportException before the same 0
                // fallback is returned.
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
                // Returns 9, the last cell: (9 - 1) / 3 = 2 and (9 - 1) % 3 = 2, which is the
                // bottom row and the right column.
                return(9);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return(0);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return(0);
            }
        }
    }
}
