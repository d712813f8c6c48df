/*
 * Publishes the code-page values to native callers as 46 constant getters, numbered from 0 for
 * Default to 45 for Utf8 in declaration order. None of them reads Aspose.CAD.CodePages; each
 * returns a literal. These are the integers a caller later passes to WrpCs_CodePagesConvertHelper,
 * which casts them to Aspose.CAD.CodePages. Every getter has the shared try/catch shape and
 * returns 0 from both catch blocks, so an error result equals Default.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpCoreHelpers;
using PyInvList = System.Collections.Generic.List<Aspose.WrpGen.Interop.PyObjectOutArg>;
namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {



        public static class WrpCs_CodePages
        {

            /// <summary>
            /// Default is 0, which is also what every catch block in this class returns, so a
            /// caller cannot tell a failure from a real Default.
            /// </summary>
            public static global::System.Int32 get_Default()
            {
                try
                {
                    return 0;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Values rise by exactly one from each getter to the next. Any renumbering must match
            /// Aspose.CAD.CodePages, or the cast in WrpCs_CodePagesConvertHelper will land on a
            /// different member.
            /// </summary>
            public static global::System.Int32 get_Thai()
            {
                try
                {
                    return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Example: passing this 2 to call_000_GetCode casts it to Aspose.CAD.CodePages and
            /// returns that member's code as a string handle.
            /// </summary>
            public static global::System.Int32 get_Japanese()
            {
                try
                {
                    return 2;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 3. get_SimpChineseOtherGb2312 returns 42, so the two names are different
            /// values, not aliases.
            /// </summary>
            public static global::System.Int32 get_SimpChinese()
            {
                try
                {
                    return 3;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 4. get_KoreanKsc5601 (39), get_KoreanJohab (40) and get_KoreanJohabWin (43)
            /// are separate values later in the list.
            /// </summary>
            public static global::System.Int32 get_Korean()
            {
                try
                {
                    return 4;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 5, which is different from get_TradChineseBig5 at 38.
            /// </summary>
            public static global::System.Int32 get_TradChinese()
            {
                try
                {
                    return 5;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 6. The similarly named get_CentralEuropeanIso (16) and
            /// get_CentralEuropeanDos (27) are further members, not synonyms.
            /// </summary>
            public static global::System.Int32 get_CentralEurope()
            {
                try
                {
                    return 6;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 7. Cyrillic names appear four times in this class, with the values 7, 19, 28
            /// and 41, and each is a separate value.
            /// </summary>
            public static global::System.Int32 get_Cyrillic()
            {
                try
                {
                    return 7;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 8. Like every getter here, the try body is only a literal return, so the
            /// result never depends on library state.
            /// </summary>
            public static global::System.Int32 get_English()
            {
                try
                {
                    return 8;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 9. get_GreekIso (21) and get_GreekModernDos (35) are separate values.
            /// </summary>
            public static global::System.Int32 get_Greek()
            {
                try
                {
                    return 9;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 10. get_TurkishDos returns 29, which is a separate value.
            /// </summary>
            public static global::System.Int32 get_Turkish()
            {
                try
                {
                    return 10;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 11. get_HebrewIso returns 22.
            /// </summary>
            public static global::System.Int32 get_Hebrew()
            {
                try
                {
                    return 11;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 12. The other Arabic-named getters are get_ArabicIso at 20 and get_ArabicDos
            /// at 33.
            /// </summary>
            public static global::System.Int32 get_Arabic()
            {
                try
                {
                    return 12;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 13. get_BalticIso returns 18.
            /// </summary>
            public static global::System.Int32 get_Baltic()
            {
                try
                {
                    return 13;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 14, the last value before the getters whose names end in Iso.
            /// </summary>
            public static global::System.Int32 get_Vietnam()
            {
                try
                {
                    return 14;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Starts the unbroken run of Iso-named getters, numbered 15 through 23.
            /// </summary>
            public static global::System.Int32 get_WesternEuropeanIso()
            {
                try
                {
                    return 15;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_CentralEuropeanIso()
            {
                try
                {
                    return 16;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_Latin3Iso()
            {
                try
                {
                    return 17;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_BalticIso()
            {
                try
                {
                    return 18;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 19, in the middle of the Iso run. A caller that stores these integers must
            /// keep them exactly, because neighbouring values name unrelated members.
            /// </summary>
            public static global::System.Int32 get_CyrillicIso()
            {
                try
                {
                    return 19;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_ArabicIso()
            {
                try
                {
                    return 20;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_GreekIso()
            {
                try
                {
                    return 21;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_HebrewIso()
            {
                try
                {
                    return 22;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 23, which closes the Iso run.
            /// </summary>
            public static global::System.Int32 get_Latin5Iso()
            {
                try
                {
                    return 23;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 24, which falls between the Iso run that ends at 23 and get_OemUs at 25.
            /// </summary>
            public static global::System.Int32 get_UsAscii()
            {
                try
                {
                    return 24;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 25, just before the Dos-named run that starts at 26.
            /// </summary>
            public static global::System.Int32 get_OemUs()
            {
                try
                {
                    return 25;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Begins the Dos-named run, numbered 26 through 36 with no gaps. get_CyrillicDos866 at
            /// 41 lies outside this run.
            /// </summary>
            public static global::System.Int32 get_WesternEuropeanDos()
            {
                try
                {
                    return 26;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_CentralEuropeanDos()
            {
                try
                {
                    return 27;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_CyrillicDos()
            {
                try
                {
                    return 28;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_TurkishDos()
            {
                try
                {
                    return 29;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 30, the fifth value in the Dos-named run.
            /// </summary>
            public static global::System.Int32 get_PortugeseDos()
            {
                try
                {
                    return 30;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_IcelandicDos()
            {
                try
                {
                    return 31;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_FrenchCanadaDos()
            {
                try
                {
                    return 32;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_ArabicDos()
            {
                try
                {
                    return 33;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_NordicDos()
            {
                try
                {
                    return 34;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_GreekModernDos()
            {
                try
                {
                    return 35;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 36, which ends the Dos-named run. get_Japanese at 2 is a separate member.
            /// </summary>
            public static global::System.Int32 get_JapaneseDos()
            {
                try
                {
                    return 36;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 37, the only getter between the Dos run and the Chinese, Korean and Cyrillic
            /// variants that start at 38.
            /// </summary>
            public static global::System.Int32 get_MacintoshRoman()
            {
                try
                {
                    return 37;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_TradChineseBig5()
            {
                try
                {
                    return 38;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_KoreanKsc5601()
            {
                try
                {
                    return 39;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_KoreanJohab()
            {
                try
                {
                    return 40;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 41. It sits among the Chinese and Korean variants, not in the 26 to 36 Dos
            /// run, so these getters group by value, not by name.
            /// </summary>
            public static global::System.Int32 get_CyrillicDos866()
            {
                try
                {
                    return 41;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_SimpChineseOtherGb2312()
            {
                try
                {
                    return 42;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_KoreanJohabWin()
            {
                try
                {
                    return 43;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 44. Together with get_Utf8 it closes the list.
            /// </summary>
            public static global::System.Int32 get_Utf16()
            {
                try
                {
                    return 44;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 45, the highest value here. An integer above 45 or below 0 matches no
            /// getter, but WrpCs_CodePagesConvertHelper still casts it without complaint.
            /// </summary>
            public static global::System.Int32 get_Utf8()
            {
                try
                {
                    return 45;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
