/*
 * Supplies fixed numeric codes for CAD plot layout, paper units, rotation, standard scale, plot
 * type, polyline, section, shade plot and shadow settings, one static getter per named value,
 * grouped into static classes. Each getter puts a literal into a local and returns it, so no
 * fields, shared state or call order exist: any getter can be called at any time and gives the
 * same number. Every getter has the same two catch clauses, which return 0, and the general one
 * first passes the exception to ExchangeHost.ReportException. Eight groups return short; the
 * section group returns int.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Every getter here returns a distinct power of two from 1 up to 16384, so OR-ing several
    /// gives a value in which each one keeps its own bit. For example, PlotCentered (4) |
    /// UseStandardScale (16) = 20, and (20 &amp; 16) != 0 finds UseStandardScale again. OR-ing all
    /// fourteen gives 255 + 512 + 1024 + 2048 + 4096 + 8192 + 16384 = 32511, which still fits a
    /// short (maximum 32767). In C#, | on two shorts gives an int, so a combined value needs a
    /// (short) cast before it is stored back as short.
    /// </summary>
    public static class WrpCs_CadPlotLayoutFlag
    {
        /// <summary>
        /// Returns 1, the lowest bit of this group, so a test like (flags &amp; 1) != 0 picks it
        /// out without touching any higher getter's bit.
        /// </summary>
        public static short get_PlotViewportBorders()
        {
            // This try/catch shape repeats in every getter in the document. A
            // PyInterruptContextException is swallowed and yields 0. Any other exception is handed
            // to ExchangeHost.ReportException and also yields 0. The specific catch has to come
            // before catch (Exception): C# rejects a catch clause that an earlier, more general
            // clause already covers. Swapping them would stop the file from compiling.
            try
            {
                // The value goes into a typed local before it is returned. A literal outside the
                // short range, such as 32768, would be a compile error here rather than a silent
                // wrap.
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 2, the second bit. 2 | 1 = 3 carries both ShowPlotStyles and
        /// PlotViewportBorders.
        /// </summary>
        public static short get_ShowPlotStyles()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 4. It is a single bit, so it can be set with flags | 4 and cleared with flags
        /// &amp; ~4 (cast back to short) without changing the other bits.
        /// </summary>
        public static short get_PlotCentered()
        {
            try
            {
                short rs = 4;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_PlotHidden()
        {
            try
            {
                short rs = 8;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 16, bit 4. A value of 16 in this group is not the same as the value 16 returned
        /// by Scale1To1 or POLYMESH_3D in other classes, so the class a number came from must be
        /// tracked separately.
        /// </summary>
        public static short get_UseStandardScale()
        {
            try
            {
                short rs = 16;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 32, bit 5; combined with ShowPlotStyles (2) it gives 34.
        /// </summary>
        public static short get_PlotPlotStyles()
        {
            try
            {
                short rs = 32;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_ScaleLineWeights()
        {
            try
            {
                short rs = 64;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 128, the last bit of the low byte. Every getter above this one in the class,
        /// OR-ed together, gives 255.
        /// </summary>
        public static short get_PrintLineWeights()
        {
            try
            {
                short rs = 128;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 512. No getter in this class returns 256, so the group jumps from 128 to 512 and
        /// bit 8 has no name here.
        /// </summary>
        public static short get_DrawViewportsFirst()
        {
            try
            {
                short rs = 512;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1024, bit 10; with DrawViewportsFirst (512) it gives 1536.
        /// </summary>
        public static short get_ModelType()
        {
            try
            {
                short rs = 1024;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_UpdatePaper()
        {
            try
            {
                short rs = 2048;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 4096, bit 12. The values from UpdatePaper (2048) through PrevPlotInit (16384)
        /// sit in the upper byte of the short.
        /// </summary>
        public static short get_ZoomToPaperOnUpdate()
        {
            try
            {
                short rs = 4096;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 8192, bit 13. A test such as (flags &amp; 8192) != 0 reads it on its own.
        /// </summary>
        public static short get_Initializing()
        {
            try
            {
                short rs = 8192;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 16384 (2 to the 14th), the highest bit in this class. The next power of two,
        /// 32768, would not fit the short return type, so this group has no room for a bit above it
        /// without changing the type.
        /// </summary>
        public static short get_PrevPlotInit()
        {
            try
            {
                short rs = 16384;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The three getters return 0, 1 and 2 in order. These are plain consecutive codes, not bits: 1
    /// | 2 = 3 matches no getter, so callers compare with == rather than masking.
    /// </summary>
    public static class WrpCs_CadPlotPaperUnits
    {
        /// <summary>
        /// Returns 0, the same number the catch clauses return. A result of 0 therefore cannot by
        /// itself show whether this value was meant or a failure was caught.
        /// </summary>
        public static short get_PlotInInches()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1, one above PlotInInches and one below PlotInPixels.
        /// </summary>
        public static short get_PlotInMillimeters()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 2, the highest code in this group. A stored value above 2 matches no getter
        /// here.
        /// </summary>
        public static short get_PlotInPixels()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The four getters return 0 to 3 in declaration order: NoRotation, Counterclockwise90Degrees,
    /// UpsideDown, Clockwise90Degrees. Because the range is contiguous, (r + 1) % 4 visits them in
    /// that order. For example, 3 goes to (3 + 1) % 4 = 0, which is NoRotation again.
    /// </summary>
    public static class WrpCs_CadPlotRotation
    {
        public static short get_NoRotation()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1. Its value and Clockwise90Degrees' value (3) add to 4, which is 0 modulo 4.
        /// </summary>
        public static short get_Counterclockwise90Degrees()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 2, the middle value. (2 + 2) % 4 = 0 brings it back to NoRotation.
        /// </summary>
        public static short get_UpsideDown()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 3, the top of the 0 to 3 range. Anything outside that range is not produced by
        /// this class.
        /// </summary>
        public static short get_Clockwise90Degrees()
        {
            try
            {
                short rs = 3;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The thirty-three getters return every integer from 0 to 32 with no gaps, so a value can
    /// index a 33-entry array directly. Names ending in Sec or Min cover 1 to 15; Scale1To1 through
    /// Scale1To100 cover 16 to 26; Scale2To1 through Scale1000To1 cover 27 to 32. A range test such
    /// as v &gt;= 16 &amp;&amp; v &lt;= 26 picks out the middle block.
    /// </summary>
    public static class WrpCs_CadPlotStandardScaleType
    {
        /// <summary>
        /// Returns 0, the same number as the catch fallback, so a caught failure and ScaledToFit
        /// give the same result.
        /// </summary>
        public static short get_ScaledToFit()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1, the first of the fifteen getters whose names end in Sec or Min.
        /// </summary>
        public static short get_Scale1To128Sec()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To64Sec()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To32Sec()
        {
            try
            {
                short rs = 3;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To16Sec()
        {
            try
            {
                short rs = 4;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale3To32Sec()
        {
            try
            {
                short rs = 5;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To8Sec()
        {
            try
            {
                short rs = 6;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale3To16Sec()
        {
            try
            {
                short rs = 7;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To4Sec()
        {
            try
            {
                short rs = 8;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale3To8Sec()
        {
            try
            {
                short rs = 9;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To2Sec()
        {
            try
            {
                short rs = 10;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale3To4Sec()
        {
            try
            {
                short rs = 11;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 12. Scale1Sec sits between Scale3To4Sec (11) and Scale3Sec (13), so the codes
        /// follow declaration order, not any ratio in the names.
        /// </summary>
        public static short get_Scale1Sec()
        {
            try
            {
                short rs = 12;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale3Sec()
        {
            try
            {
                short rs = 13;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale6Sec()
        {
            try
            {
                short rs = 14;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 15, the last code before Scale1To1. The blocks of names meet at the 15/16
        /// boundary.
        /// </summary>
        public static short get_Scale1Min()
        {
            try
            {
                short rs = 15;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 16, the first of the eleven Scale1To... getters, which run 16 to 26 in
        /// declaration order.
        /// </summary>
        public static short get_Scale1To1()
        {
            try
            {
                short rs = 16;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To2()
        {
            try
            {
                short rs = 17;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To4()
        {
            try
            {
                short rs = 18;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To8()
        {
            try
            {
                short rs = 19;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To10()
        {
            try
            {
                short rs = 20;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To16()
        {
            try
            {
                short rs = 21;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To20()
        {
            try
            {
                short rs = 22;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To30()
        {
            try
            {
                short rs = 23;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To40()
        {
            try
            {
                short rs = 24;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale1To50()
        {
            try
            {
                short rs = 25;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 26, the last of the Scale1To... block. Scale2To1 follows at 27.
        /// </summary>
        public static short get_Scale1To100()
        {
            try
            {
                short rs = 26;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 27, the first of the six getters whose names end in To1, which run 27 to 32.
        /// </summary>
        public static short get_Scale2To1()
        {
            try
            {
                short rs = 27;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale4To1()
        {
            try
            {
                short rs = 28;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale8To1()
        {
            try
            {
                short rs = 29;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale10To1()
        {
            try
            {
                short rs = 30;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Scale100To1()
        {
            try
            {
                short rs = 31;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 32, the highest code in this class. The number 32 also comes from
        /// PlotPlotStyles, CLOSED_POLY_MESH and CLASSES, so a bare 32 says nothing about which
        /// group it belongs to.
        /// </summary>
        public static short get_Scale1000To1()
        {
            try
            {
                short rs = 32;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The six getters return 0 to 5 in declaration order with no gaps. These are consecutive codes
    /// compared with ==, not bits: Extents (1) | Limits (2) = 3, which is View6's value.
    /// </summary>
    public static class WrpCs_CadPlotType
    {
        public static short get_LastScreenDisplay()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1. PlotType shares the numbers 0 to 5 with PlotStandardScaleType and
        /// ShadePlotResolutionLevel.
        /// </summary>
        public static short get_Extents()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Limits()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 3, between Limits (2) and Window (4).
        /// </summary>
        public static short get_View6()
        {
            try
            {
                short rs = 3;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Window()
        {
            try
            {
                short rs = 4;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 5, the highest code here. Values from 6 up match no getter in this class.
        /// </summary>
        public static short get_LayoutInformation()
        {
            try
            {
                short rs = 5;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// NONE returns 0, and the other eight getters return the powers of two 1 to 128. Every
    /// combination therefore fits in eight bits: the OR of all of them is 255. For example, POLY_3D
    /// (8) | CLOSED_POLY (1) = 9, and (9 &amp; 8) != 0 finds POLY_3D.
    /// </summary>
    public static class WrpCs_CadPolylineFlag
    {
        /// <summary>
        /// Returns 0, a value with no bits set. A mask test such as (v &amp; 0) != 0 is never true,
        /// so NONE is checked with v == 0. It also equals the catch fallback.
        /// </summary>
        public static short get_NONE()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1. Its bit can be combined with any other getter in this class without overlap.
        /// </summary>
        public static short get_CLOSED_POLY()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_CURVE_FIT()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_SPLINE_FIT()
        {
            try
            {
                short rs = 4;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 8. Added to POLYMESH_3D (16), it gives 24 with both bits readable separately.
        /// </summary>
        public static short get_POLY_3D()
        {
            try
            {
                short rs = 8;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_POLYMESH_3D()
        {
            try
            {
                short rs = 16;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_CLOSED_POLY_MESH()
        {
            try
            {
                short rs = 32;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 64, bit 6; with CLOSED_POLY_MESH (32) it gives 96.
        /// </summary>
        public static short get_POLYFACE_MESH()
        {
            try
            {
                short rs = 64;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 128, the highest bit here. A single byte holds any OR of this class's values.
        /// </summary>
        public static short get_GENERATED_PATTERN()
        {
            try
            {
                short rs = 128;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// Unlike the other classes, these getters return int, so results from | need no cast back.
    /// NotSet is 0, Another through THUMBNAILIMAGE are the powers of two 1 to 128, and ACDSDATA is
    /// 129.
    /// </summary>
    public static class WrpCs_CadSectionType
    {
        /// <summary>
        /// Returns 0, the same as the int catch fallback, so 0 means NotSet or a caught failure
        /// alike.
        /// </summary>
        public static int get_NotSet()
        {
            try
            {
                int rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1. ACDSDATA (129) also has this bit set, so (v &amp; 1) != 0 is true for both
        /// Another and ACDSDATA.
        /// </summary>
        public static int get_Another()
        {
            try
            {
                int rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 2, bit 1; HEADER | TABLES = 6.
        /// </summary>
        public static int get_HEADER()
        {
            try
            {
                int rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static int get_TABLES()
        {
            try
            {
                int rs = 4;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static int get_BLOCKS()
        {
            try
            {
                int rs = 8;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 16, bit 4. It is the same number Scale1To1 returns as a short, but it is typed
        /// int here.
        /// </summary>
        public static int get_ENTITIES()
        {
            try
            {
                int rs = 16;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static int get_CLASSES()
        {
            try
            {
                int rs = 32;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static int get_OBJECTS()
        {
            try
            {
                int rs = 64;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 128. Because ACDSDATA is 129 = 128 | 1, a test like (v &amp; 128) != 0 also
        /// matches ACDSDATA. Telling the two apart takes an exact == comparison.
        /// </summary>
        public static int get_THUMBNAILIMAGE()
        {
            try
            {
                int rs = 128;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 129, the only value in the document that is not zero, a power of two or part of
        /// a consecutive run. It equals THUMBNAILIMAGE | Another.
        /// </summary>
        public static int get_ACDSDATA()
        {
            try
            {
                int rs = 129;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The four getters return 0 to 3 in declaration order: AsDisplayed, Wireframe, Hidden,
    /// Rendered. ShadowMode and PlotRotation also use 0 to 3, so a stored value alone does not say
    /// which of these groups it came from.
    /// </summary>
    public static class WrpCs_CadShadePlotMode
    {
        /// <summary>
        /// Returns 0, the same number as the catch fallback.
        /// </summary>
        public static short get_AsDisplayed()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Wireframe()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Hidden()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 3, the highest code. Wireframe (1) | Hidden (2) also equals 3, so these codes
        /// are compared with == and not combined.
        /// </summary>
        public static short get_Rendered()
        {
            try
            {
                short rs = 3;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The six getters return 0 to 5 with no gaps: Draft, Preview, Normal, Presentation, Maximum,
    /// Custom in declaration order. A check like v &gt;= 0 &amp;&amp; v &lt;= 5 covers the whole
    /// group.
    /// </summary>
    public static class WrpCs_CadShadePlotResolutionLevel
    {
        public static short get_Draft()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Preview()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Normal()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_Presentation()
        {
            try
            {
                short rs = 3;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 4. Its name notwithstanding, it is not the highest code here, because Custom
        /// returns 5.
        /// </summary>
        public static short get_Maximum()
        {
            try
            {
                short rs = 4;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 5, the top of this group's 0 to 5 range.
        /// </summary>
        public static short get_Custom()
        {
            try
            {
                short rs = 5;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }

    /// <summary>
    /// The four getters return 0 to 3 in declaration order, as plain codes rather than bits.
    /// </summary>
    public static class WrpCs_CadShadowMode
    {
        /// <summary>
        /// Returns 0. A caught exception in any getter of this class also returns 0, which is this
        /// value.
        /// </summary>
        public static short get_CastAndReceiveShadow()
        {
            try
            {
                short rs = 0;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 1. OR-ing it with ReceiveShadow (2) gives 3, which is IgnoreShadow's value, so
        /// combining with | does not produce a separate code.
        /// </summary>
        public static short get_CastShadow()
        {
            try
            {
                short rs = 1;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        public static short get_ReceiveShadow()
        {
            try
            {
                short rs = 2;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }

        /// <summary>
        /// Returns 3, the highest code in the last group. Anything outside 0 to 3 matches no getter
        /// of this class.
        /// </summary>
        public static short get_IgnoreShadow()
        {
            try
            {
                short rs = 3;
                return rs;
            }
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception ex33)
            { ExchangeHost.ReportException(ex33); return 0; }
        }
    }
}
