/*
 * Each public method returns the integer value of one `CadEntityAttribute` member from Aspose.CAD,
 * so callers across the interop boundary get plain ints instead of an enum type. The methods are
 * parameterless, static and independent. They share no state, and they can be called in any order
 * and any number of times. All of them follow one pattern: the cast runs inside a try block, and
 * every exception is turned into a return value of 0. An interrupt (`PyInterruptContextException`)
 * gives 0 silently. Any other exception is handed to `ExchangeHost.ReportException` before 0 is
 * returned, so no exception leaves these methods.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad;
using Size = Aspose.CAD.Size;
using SystemColor = System.Drawing.Color;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    /// <summary>
    /// Holds only static getters and no fields, so it needs no initialization before its methods
    /// are used.
    /// </summary>
    public static class WrpCs_CadEntityAttribute
    {
        /// <summary>
        /// Template for every getter below: it casts one enum member to int and maps any thrown
        /// exception to 0.
        /// </summary>
        public static int get_CadAppEntityName()
        {
            // Everything thrown while evaluating the return expression is handled by the two catch
            // clauses that follow.
            try
            {
                // Casting an enum member to int yields its underlying numeric value, and that
                // number is what crosses the interop boundary.
                return (int)CadEntityAttribute.CadAppEntityName;
            }
            catch(PyInterruptContextException)
			{
				// The interrupt case must be caught before the general one, because C# rejects a
				// specific catch placed after `catch(Exception)`. This path returns 0 without
				// reporting anything.
				return 0;
			}
			catch(Exception ex)
			{
				// Any exception other than an interrupt is passed to the host's error channel
				// here, so the failure is recorded even though the caller only sees the number.
				ExchangeHost.ReportException(ex);
				// After a report the result is 0, the same as the interrupt path, so a 0 alone
				// does not show which branch ran.
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad000` to int, or returns 0 if an exception is caught.
        /// </summary>
        public static int get_Cad000()
        {
            try
            {
                return (int)CadEntityAttribute.Cad000;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns the integer of `CadEntityAttribute.Cad001`; an interrupt gives 0 unreported, and
        /// other failures are reported first.
        /// </summary>
        public static int get_Cad001()
        {
            try
            {
                return (int)CadEntityAttribute.Cad001;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad002`, with 0 on any caught exception.
        /// </summary>
        public static int get_Cad002()
        {
            try
            {
                return (int)CadEntityAttribute.Cad002;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Reads `CadEntityAttribute.Cad003` and returns its numeric value, falling back to 0 on
        /// failure.
        /// </summary>
        public static int get_Cad003()
        {
            try
            {
                return (int)CadEntityAttribute.Cad003;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad005` as int. `Cad004` has its own getter much further
        /// down, because the getters are not in numeric order.
        /// </summary>
        public static int get_Cad005()
        {
            try
            {
                return (int)CadEntityAttribute.Cad005;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad102` to int; both catch branches give 0.
        /// </summary>
        public static int get_Cad102()
        {
            try
            {
                return (int)CadEntityAttribute.Cad102;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer value of `CadEntityAttribute.Cad330`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad330()
        {
            try
            {
                return (int)CadEntityAttribute.Cad330;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad331` converted to int; non-interrupt exceptions are
        /// reported before 0 is returned.
        /// </summary>
        public static int get_Cad331()
        {
            try
            {
                return (int)CadEntityAttribute.Cad331;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad360` to int, or returns 0 after an exception.
        /// </summary>
        public static int get_Cad360()
        {
            try
            {
                return (int)CadEntityAttribute.Cad360;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns the underlying number of `CadEntityAttribute.Cad100`, or 0 on a caught
        /// exception.
        /// </summary>
        public static int get_Cad100()
        {
            try
            {
                return (int)CadEntityAttribute.Cad100;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad101`, with the same two-branch fallback to 0.
        /// </summary>
        public static int get_Cad101()
        {
            try
            {
                return (int)CadEntityAttribute.Cad101;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Reads `CadEntityAttribute.Cad067` as int; an interrupt yields 0 without a report.
        /// </summary>
        public static int get_Cad067()
        {
            try
            {
                return (int)CadEntityAttribute.Cad067;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad410` cast to int, or 0 if an exception occurs.
        /// </summary>
        public static int get_Cad410()
        {
            try
            {
                return (int)CadEntityAttribute.Cad410;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad008` to int. `Cad009` is handled near the end of the class.
        /// </summary>
        public static int get_Cad008()
        {
            try
            {
                return (int)CadEntityAttribute.Cad008;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad006`; exceptions other than an interrupt are reported,
        /// then 0 is returned.
        /// </summary>
        public static int get_Cad006()
        {
            try
            {
                return (int)CadEntityAttribute.Cad006;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad007` as a number, or 0 on failure.
        /// </summary>
        public static int get_Cad007()
        {
            try
            {
                return (int)CadEntityAttribute.Cad007;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad347` to int, with 0 as the result of either catch clause.
        /// </summary>
        public static int get_Cad347()
        {
            try
            {
                return (int)CadEntityAttribute.Cad347;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad350`, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad350()
        {
            try
            {
                return (int)CadEntityAttribute.Cad350;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad062` as int; the fallback is 0.
        /// </summary>
        public static int get_Cad062()
        {
            try
            {
                return (int)CadEntityAttribute.Cad062;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad105` to int, or returns 0 after reporting a non-interrupt
        /// exception.
        /// </summary>
        public static int get_Cad105()
        {
            try
            {
                return (int)CadEntityAttribute.Cad105;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad160`, or 0 if the read fails.
        /// </summary>
        public static int get_Cad160()
        {
            try
            {
                return (int)CadEntityAttribute.Cad160;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad161` converted to int, with 0 on a caught exception.
        /// </summary>
        public static int get_Cad161()
        {
            try
            {
                return (int)CadEntityAttribute.Cad161;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad162` to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad162()
        {
            try
            {
                return (int)CadEntityAttribute.Cad162;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns the numeric value of `CadEntityAttribute.Cad064`, or 0 on failure.
        /// </summary>
        public static int get_Cad064()
        {
            try
            {
                return (int)CadEntityAttribute.Cad064;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad065`; failures other than an interrupt are
        /// reported first.
        /// </summary>
        public static int get_Cad065()
        {
            try
            {
                return (int)CadEntityAttribute.Cad065;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad068` to int, or returns 0 if an exception is caught.
        /// </summary>
        public static int get_Cad068()
        {
            try
            {
                return (int)CadEntityAttribute.Cad068;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad069` as int; both error paths end in 0.
        /// </summary>
        public static int get_Cad069()
        {
            try
            {
                return (int)CadEntityAttribute.Cad069;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad370`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad370()
        {
            try
            {
                return (int)CadEntityAttribute.Cad370;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad048` to int, falling back to 0.
        /// </summary>
        public static int get_Cad048()
        {
            try
            {
                return (int)CadEntityAttribute.Cad048;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad049` converted to int, or 0 after an exception.
        /// </summary>
        public static int get_Cad049()
        {
            try
            {
                return (int)CadEntityAttribute.Cad049;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad060`, with 0 on any caught exception.
        /// </summary>
        public static int get_Cad060()
        {
            try
            {
                return (int)CadEntityAttribute.Cad060;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad092` to int; non-interrupt exceptions are reported before 0
        /// is returned.
        /// </summary>
        public static int get_Cad092()
        {
            try
            {
                return (int)CadEntityAttribute.Cad092;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad310` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad310()
        {
            try
            {
                return (int)CadEntityAttribute.Cad310;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// First of a run of consecutive getters from `Cad420` through `Cad441`; this one casts
        /// `CadEntityAttribute.Cad420` to int, or returns 0.
        /// </summary>
        public static int get_Cad420()
        {
            try
            {
                return (int)CadEntityAttribute.Cad420;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad421`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad421()
        {
            try
            {
                return (int)CadEntityAttribute.Cad421;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad422` cast to int, with 0 on failure.
        /// </summary>
        public static int get_Cad422()
        {
            try
            {
                return (int)CadEntityAttribute.Cad422;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad423` to int; an interrupt gives 0 unreported.
        /// </summary>
        public static int get_Cad423()
        {
            try
            {
                return (int)CadEntityAttribute.Cad423;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad424`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad424()
        {
            try
            {
                return (int)CadEntityAttribute.Cad424;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad425` as int; other exceptions are reported, then 0 is
        /// returned.
        /// </summary>
        public static int get_Cad425()
        {
            try
            {
                return (int)CadEntityAttribute.Cad425;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad426` to int, or returns 0.
        /// </summary>
        public static int get_Cad426()
        {
            try
            {
                return (int)CadEntityAttribute.Cad426;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad427`, with the shared fallback to 0.
        /// </summary>
        public static int get_Cad427()
        {
            try
            {
                return (int)CadEntityAttribute.Cad427;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad428` converted to int, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad428()
        {
            try
            {
                return (int)CadEntityAttribute.Cad428;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad429` to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad429()
        {
            try
            {
                return (int)CadEntityAttribute.Cad429;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad430`, or 0 if anything is thrown.
        /// </summary>
        public static int get_Cad430()
        {
            try
            {
                return (int)CadEntityAttribute.Cad430;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad431` as int, falling back to 0.
        /// </summary>
        public static int get_Cad431()
        {
            try
            {
                return (int)CadEntityAttribute.Cad431;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad432` to int, or returns 0 after reporting a non-interrupt
        /// exception.
        /// </summary>
        public static int get_Cad432()
        {
            try
            {
                return (int)CadEntityAttribute.Cad432;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad433`, or 0 on failure.
        /// </summary>
        public static int get_Cad433()
        {
            try
            {
                return (int)CadEntityAttribute.Cad433;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad434` cast to int, with 0 on any caught exception.
        /// </summary>
        public static int get_Cad434()
        {
            try
            {
                return (int)CadEntityAttribute.Cad434;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad435` to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad435()
        {
            try
            {
                return (int)CadEntityAttribute.Cad435;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad436`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad436()
        {
            try
            {
                return (int)CadEntityAttribute.Cad436;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad437` as int, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad437()
        {
            try
            {
                return (int)CadEntityAttribute.Cad437;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad438` to int, falling back to 0.
        /// </summary>
        public static int get_Cad438()
        {
            try
            {
                return (int)CadEntityAttribute.Cad438;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad439`; failures other than an interrupt are
        /// reported before 0 is returned.
        /// </summary>
        public static int get_Cad439()
        {
            try
            {
                return (int)CadEntityAttribute.Cad439;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad440` converted to int, or 0 on failure.
        /// </summary>
        public static int get_Cad440()
        {
            try
            {
                return (int)CadEntityAttribute.Cad440;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad441` to int, the last getter of the `Cad420` to `Cad441`
        /// run, or returns 0.
        /// </summary>
        public static int get_Cad441()
        {
            try
            {
                return (int)CadEntityAttribute.Cad441;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad390`, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad390()
        {
            try
            {
                return (int)CadEntityAttribute.Cad390;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad284` as int; both error paths end in 0.
        /// </summary>
        public static int get_Cad284()
        {
            try
            {
                return (int)CadEntityAttribute.Cad284;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad090` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad090()
        {
            try
            {
                return (int)CadEntityAttribute.Cad090;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad010`, or 0 if the read throws.
        /// </summary>
        public static int get_Cad010()
        {
            try
            {
                return (int)CadEntityAttribute.Cad010;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad020` cast to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad020()
        {
            try
            {
                return (int)CadEntityAttribute.Cad020;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad030` to int; non-interrupt exceptions are reported, then 0
        /// is returned.
        /// </summary>
        public static int get_Cad030()
        {
            try
            {
                return (int)CadEntityAttribute.Cad030;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad011`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad011()
        {
            try
            {
                return (int)CadEntityAttribute.Cad011;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad021` as int, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad021()
        {
            try
            {
                return (int)CadEntityAttribute.Cad021;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad022` to int, falling back to 0.
        /// </summary>
        public static int get_Cad022()
        {
            try
            {
                return (int)CadEntityAttribute.Cad022;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad031`; an interrupt gives 0 without a report.
        /// </summary>
        public static int get_Cad031()
        {
            try
            {
                return (int)CadEntityAttribute.Cad031;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad012` converted to int, or 0 on failure.
        /// </summary>
        public static int get_Cad012()
        {
            try
            {
                return (int)CadEntityAttribute.Cad012;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad032` to int, or returns 0 when an exception is caught.
        /// </summary>
        public static int get_Cad032()
        {
            try
            {
                return (int)CadEntityAttribute.Cad032;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad013`, with 0 on either catch path.
        /// </summary>
        public static int get_Cad013()
        {
            try
            {
                return (int)CadEntityAttribute.Cad013;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad016` as int. It is a separate member from `Cad16`, which
        /// has its own getter further down.
        /// </summary>
        public static int get_Cad016()
        {
            try
            {
                return (int)CadEntityAttribute.Cad016;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad023` to int, or returns 0 after an exception.
        /// </summary>
        public static int get_Cad023()
        {
            try
            {
                return (int)CadEntityAttribute.Cad023;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad026`, or 0 if the read fails.
        /// </summary>
        public static int get_Cad026()
        {
            try
            {
                return (int)CadEntityAttribute.Cad026;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad033` cast to int; other exceptions are reported before 0
        /// is returned.
        /// </summary>
        public static int get_Cad033()
        {
            try
            {
                return (int)CadEntityAttribute.Cad033;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad036` to int, falling back to 0.
        /// </summary>
        public static int get_Cad036()
        {
            try
            {
                return (int)CadEntityAttribute.Cad036;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad040`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad040()
        {
            try
            {
                return (int)CadEntityAttribute.Cad040;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad050` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad050()
        {
            try
            {
                return (int)CadEntityAttribute.Cad050;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad051` to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad051()
        {
            try
            {
                return (int)CadEntityAttribute.Cad051;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad053`, or 0 when anything is thrown. `Cad052`
        /// appears much later in the class.
        /// </summary>
        public static int get_Cad053()
        {
            try
            {
                return (int)CadEntityAttribute.Cad053;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad210` converted to int, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad210()
        {
            try
            {
                return (int)CadEntityAttribute.Cad210;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad211` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad211()
        {
            try
            {
                return (int)CadEntityAttribute.Cad211;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad212`; non-interrupt failures are reported first.
        /// </summary>
        public static int get_Cad212()
        {
            try
            {
                return (int)CadEntityAttribute.Cad212;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad220` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad220()
        {
            try
            {
                return (int)CadEntityAttribute.Cad220;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad221` to int, or returns 0.
        /// </summary>
        public static int get_Cad221()
        {
            try
            {
                return (int)CadEntityAttribute.Cad221;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad222`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad222()
        {
            try
            {
                return (int)CadEntityAttribute.Cad222;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad230` cast to int; both catch branches give 0.
        /// </summary>
        public static int get_Cad230()
        {
            try
            {
                return (int)CadEntityAttribute.Cad230;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad231` to int, falling back to 0.
        /// </summary>
        public static int get_Cad231()
        {
            try
            {
                return (int)CadEntityAttribute.Cad231;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad232`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad232()
        {
            try
            {
                return (int)CadEntityAttribute.Cad232;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad213` as int, or 0 if an exception occurs.
        /// </summary>
        public static int get_Cad213()
        {
            try
            {
                return (int)CadEntityAttribute.Cad213;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad223` to int; an interrupt yields 0 unreported.
        /// </summary>
        public static int get_Cad223()
        {
            try
            {
                return (int)CadEntityAttribute.Cad223;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad233`, or 0 on failure.
        /// </summary>
        public static int get_Cad233()
        {
            try
            {
                return (int)CadEntityAttribute.Cad233;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad039` converted to int; other exceptions are reported,
        /// then 0 is returned.
        /// </summary>
        public static int get_Cad039()
        {
            try
            {
                return (int)CadEntityAttribute.Cad039;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad066` to int, or returns 0.
        /// </summary>
        public static int get_Cad066()
        {
            try
            {
                return (int)CadEntityAttribute.Cad066;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad041`, with 0 as the fallback.
        /// </summary>
        public static int get_Cad041()
        {
            try
            {
                return (int)CadEntityAttribute.Cad041;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad071` as int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad071()
        {
            try
            {
                return (int)CadEntityAttribute.Cad071;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad072` to int, or returns 0 after a failure.
        /// </summary>
        public static int get_Cad072()
        {
            try
            {
                return (int)CadEntityAttribute.Cad072;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad073`, or 0 if the read throws.
        /// </summary>
        public static int get_Cad073()
        {
            try
            {
                return (int)CadEntityAttribute.Cad073;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad074` cast to int; either error path yields 0.
        /// </summary>
        public static int get_Cad074()
        {
            try
            {
                return (int)CadEntityAttribute.Cad074;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad075` to int, falling back to 0.
        /// </summary>
        public static int get_Cad075()
        {
            try
            {
                return (int)CadEntityAttribute.Cad075;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad076`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad076()
        {
            try
            {
                return (int)CadEntityAttribute.Cad076;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad078` as int. `Cad077` has its own getter later in the
        /// class.
        /// </summary>
        public static int get_Cad078()
        {
            try
            {
                return (int)CadEntityAttribute.Cad078;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad079` to int; non-interrupt exceptions are reported before 0
        /// is returned.
        /// </summary>
        public static int get_Cad079()
        {
            try
            {
                return (int)CadEntityAttribute.Cad079;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad042`, or 0 on failure.
        /// </summary>
        public static int get_Cad042()
        {
            try
            {
                return (int)CadEntityAttribute.Cad042;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad043` converted to int, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad043()
        {
            try
            {
                return (int)CadEntityAttribute.Cad043;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad070` to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad070()
        {
            try
            {
                return (int)CadEntityAttribute.Cad070;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad091`, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad091()
        {
            try
            {
                return (int)CadEntityAttribute.Cad091;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad290` as int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad290()
        {
            try
            {
                return (int)CadEntityAttribute.Cad290;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad280` to int, or returns 0.
        /// </summary>
        public static int get_Cad280()
        {
            try
            {
                return (int)CadEntityAttribute.Cad280;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad281`, or 0 if the read fails.
        /// </summary>
        public static int get_Cad281()
        {
            try
            {
                return (int)CadEntityAttribute.Cad281;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad282` cast to int; both catch clauses give 0.
        /// </summary>
        public static int get_Cad282()
        {
            try
            {
                return (int)CadEntityAttribute.Cad282;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad283` to int, falling back to 0.
        /// </summary>
        public static int get_Cad283()
        {
            try
            {
                return (int)CadEntityAttribute.Cad283;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad289`; other exceptions are reported first.
        /// </summary>
        public static int get_Cad289()
        {
            try
            {
                return (int)CadEntityAttribute.Cad289;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad340` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad340()
        {
            try
            {
                return (int)CadEntityAttribute.Cad340;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad341` to int, or returns 0 when an exception is caught.
        /// </summary>
        public static int get_Cad341()
        {
            try
            {
                return (int)CadEntityAttribute.Cad341;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad171`, or 0 after an exception.
        /// </summary>
        public static int get_Cad171()
        {
            try
            {
                return (int)CadEntityAttribute.Cad171;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad291` converted to int; an interrupt gives 0 unreported.
        /// </summary>
        public static int get_Cad291()
        {
            try
            {
                return (int)CadEntityAttribute.Cad291;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad172` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad172()
        {
            try
            {
                return (int)CadEntityAttribute.Cad172;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad343`, or 0 if the read throws.
        /// </summary>
        public static int get_Cad343()
        {
            try
            {
                return (int)CadEntityAttribute.Cad343;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad173` as int, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad173()
        {
            try
            {
                return (int)CadEntityAttribute.Cad173;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad271` to int; `Cad270` and `Cad274` have getters much later
        /// in the class.
        /// </summary>
        public static int get_Cad271()
        {
            try
            {
                return (int)CadEntityAttribute.Cad271;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad272`, or 0 on failure.
        /// </summary>
        public static int get_Cad272()
        {
            try
            {
                return (int)CadEntityAttribute.Cad272;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad273` cast to int; non-interrupt failures are reported
        /// before 0 is returned.
        /// </summary>
        public static int get_Cad273()
        {
            try
            {
                return (int)CadEntityAttribute.Cad273;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad275` to int, or returns 0.
        /// </summary>
        public static int get_Cad275()
        {
            try
            {
                return (int)CadEntityAttribute.Cad275;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad276`, falling back to 0.
        /// </summary>
        public static int get_Cad276()
        {
            try
            {
                return (int)CadEntityAttribute.Cad276;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad277` as int, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad277()
        {
            try
            {
                return (int)CadEntityAttribute.Cad277;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad278` to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad278()
        {
            try
            {
                return (int)CadEntityAttribute.Cad278;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad279`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad279()
        {
            try
            {
                return (int)CadEntityAttribute.Cad279;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad178` converted to int, or 0 on failure.
        /// </summary>
        public static int get_Cad178()
        {
            try
            {
                return (int)CadEntityAttribute.Cad178;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad179` to int; an interrupt returns 0 without a report.
        /// </summary>
        public static int get_Cad179()
        {
            try
            {
                return (int)CadEntityAttribute.Cad179;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad294`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad294()
        {
            try
            {
                return (int)CadEntityAttribute.Cad294;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad302` as int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad302()
        {
            try
            {
                return (int)CadEntityAttribute.Cad302;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad044` to int, or returns 0 after reporting a non-interrupt
        /// exception.
        /// </summary>
        public static int get_Cad044()
        {
            try
            {
                return (int)CadEntityAttribute.Cad044;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad177`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad177()
        {
            try
            {
                return (int)CadEntityAttribute.Cad177;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad345` cast to int, or 0 on failure.
        /// </summary>
        public static int get_Cad345()
        {
            try
            {
                return (int)CadEntityAttribute.Cad345;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad094` to int, falling back to 0.
        /// </summary>
        public static int get_Cad094()
        {
            try
            {
                return (int)CadEntityAttribute.Cad094;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad293`; both error paths end in 0.
        /// </summary>
        public static int get_Cad293()
        {
            try
            {
                return (int)CadEntityAttribute.Cad293;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad176` as int, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad176()
        {
            try
            {
                return (int)CadEntityAttribute.Cad176;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad093` to int; other exceptions are reported, then 0 is
        /// returned.
        /// </summary>
        public static int get_Cad093()
        {
            try
            {
                return (int)CadEntityAttribute.Cad093;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad292`, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad292()
        {
            try
            {
                return (int)CadEntityAttribute.Cad292;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad344` converted to int, or 0 on failure.
        /// </summary>
        public static int get_Cad344()
        {
            try
            {
                return (int)CadEntityAttribute.Cad344;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad174` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad174()
        {
            try
            {
                return (int)CadEntityAttribute.Cad174;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad175`; an interrupt gives 0 silently.
        /// </summary>
        public static int get_Cad175()
        {
            try
            {
                return (int)CadEntityAttribute.Cad175;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad095` as int, or 0 if the read fails.
        /// </summary>
        public static int get_Cad095()
        {
            try
            {
                return (int)CadEntityAttribute.Cad095;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad096` to int, or returns 0.
        /// </summary>
        public static int get_Cad096()
        {
            try
            {
                return (int)CadEntityAttribute.Cad096;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad342`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad342()
        {
            try
            {
                return (int)CadEntityAttribute.Cad342;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad170` cast to int, falling back to 0.
        /// </summary>
        public static int get_Cad170()
        {
            try
            {
                return (int)CadEntityAttribute.Cad170;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad140` to int; non-interrupt exceptions are reported before 0
        /// is returned.
        /// </summary>
        public static int get_Cad140()
        {
            try
            {
                return (int)CadEntityAttribute.Cad140;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad145`, or 0 on failure.
        /// </summary>
        public static int get_Cad145()
        {
            try
            {
                return (int)CadEntityAttribute.Cad145;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// First of the consecutive `Cad303` to `Cad308` getters; it returns
        /// `CadEntityAttribute.Cad303` as int, or 0.
        /// </summary>
        public static int get_Cad303()
        {
            try
            {
                return (int)CadEntityAttribute.Cad303;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad304` to int, or returns 0 when an exception is caught.
        /// </summary>
        public static int get_Cad304()
        {
            try
            {
                return (int)CadEntityAttribute.Cad304;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad305`, with 0 as the fallback.
        /// </summary>
        public static int get_Cad305()
        {
            try
            {
                return (int)CadEntityAttribute.Cad305;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad306` converted to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad306()
        {
            try
            {
                return (int)CadEntityAttribute.Cad306;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad307` to int, or returns 0 if the read throws.
        /// </summary>
        public static int get_Cad307()
        {
            try
            {
                return (int)CadEntityAttribute.Cad307;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad308`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad308()
        {
            try
            {
                return (int)CadEntityAttribute.Cad308;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad045` as int; an interrupt returns 0 unreported.
        /// </summary>
        public static int get_Cad045()
        {
            try
            {
                return (int)CadEntityAttribute.Cad045;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad141` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad141()
        {
            try
            {
                return (int)CadEntityAttribute.Cad141;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad142`, falling back to 0.
        /// </summary>
        public static int get_Cad142()
        {
            try
            {
                return (int)CadEntityAttribute.Cad142;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad143` cast to int, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad143()
        {
            try
            {
                return (int)CadEntityAttribute.Cad143;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad144` to int; other exceptions are reported, then 0 is
        /// returned.
        /// </summary>
        public static int get_Cad144()
        {
            try
            {
                return (int)CadEntityAttribute.Cad144;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad295`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad295()
        {
            try
            {
                return (int)CadEntityAttribute.Cad295;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad296` as int, with 0 as the fallback. `Cad297` follows
        /// later, after `Cad112`.
        /// </summary>
        public static int get_Cad296()
        {
            try
            {
                return (int)CadEntityAttribute.Cad296;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad298` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad298()
        {
            try
            {
                return (int)CadEntityAttribute.Cad298;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad014`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad014()
        {
            try
            {
                return (int)CadEntityAttribute.Cad014;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad024` converted to int; both error paths give 0.
        /// </summary>
        public static int get_Cad024()
        {
            try
            {
                return (int)CadEntityAttribute.Cad024;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad034` to int, falling back to 0.
        /// </summary>
        public static int get_Cad034()
        {
            try
            {
                return (int)CadEntityAttribute.Cad034;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad015`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad015()
        {
            try
            {
                return (int)CadEntityAttribute.Cad015;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad025` as int; non-interrupt failures are reported first.
        /// </summary>
        public static int get_Cad025()
        {
            try
            {
                return (int)CadEntityAttribute.Cad025;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad035` to int, or returns 0.
        /// </summary>
        public static int get_Cad035()
        {
            try
            {
                return (int)CadEntityAttribute.Cad035;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad038`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad038()
        {
            try
            {
                return (int)CadEntityAttribute.Cad038;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad16`, spelled with two digits, to int. It is a different
        /// member from `Cad016`, so removing either getter drops a separate value.
        /// </summary>
        public static int get_Cad16()
        {
            try
            {
                return (int)CadEntityAttribute.Cad16;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad046` cast to int, or 0 on failure.
        /// </summary>
        public static int get_Cad046()
        {
            try
            {
                return (int)CadEntityAttribute.Cad046;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad047` to int; an interrupt gives 0 without a report.
        /// </summary>
        public static int get_Cad047()
        {
            try
            {
                return (int)CadEntityAttribute.Cad047;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad110`, with 0 as the fallback.
        /// </summary>
        public static int get_Cad110()
        {
            try
            {
                return (int)CadEntityAttribute.Cad110;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad111` as int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad111()
        {
            try
            {
                return (int)CadEntityAttribute.Cad111;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad112` to int, or returns 0 after a failure.
        /// </summary>
        public static int get_Cad112()
        {
            try
            {
                return (int)CadEntityAttribute.Cad112;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad297`, or 0 if the read throws.
        /// </summary>
        public static int get_Cad297()
        {
            try
            {
                return (int)CadEntityAttribute.Cad297;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad300` converted to int; other exceptions are reported
        /// before 0 is returned.
        /// </summary>
        public static int get_Cad300()
        {
            try
            {
                return (int)CadEntityAttribute.Cad300;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad301` to int, falling back to 0.
        /// </summary>
        public static int get_Cad301()
        {
            try
            {
                return (int)CadEntityAttribute.Cad301;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad309`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad309()
        {
            try
            {
                return (int)CadEntityAttribute.Cad309;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad063` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad063()
        {
            try
            {
                return (int)CadEntityAttribute.Cad063;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad411` to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad411()
        {
            try
            {
                return (int)CadEntityAttribute.Cad411;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad017`, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad017()
        {
            try
            {
                return (int)CadEntityAttribute.Cad017;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad037` cast to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad037()
        {
            try
            {
                return (int)CadEntityAttribute.Cad037;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad027` to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad027()
        {
            try
            {
                return (int)CadEntityAttribute.Cad027;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad120`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad120()
        {
            try
            {
                return (int)CadEntityAttribute.Cad120;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad130` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad130()
        {
            try
            {
                return (int)CadEntityAttribute.Cad130;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad121` to int, or returns 0 after reporting a non-interrupt
        /// exception.
        /// </summary>
        public static int get_Cad121()
        {
            try
            {
                return (int)CadEntityAttribute.Cad121;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad131`, falling back to 0.
        /// </summary>
        public static int get_Cad131()
        {
            try
            {
                return (int)CadEntityAttribute.Cad131;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad132` converted to int, or 0 when the read throws.
        /// </summary>
        public static int get_Cad132()
        {
            try
            {
                return (int)CadEntityAttribute.Cad132;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad122` to int; both error paths end in 0.
        /// </summary>
        public static int get_Cad122()
        {
            try
            {
                return (int)CadEntityAttribute.Cad122;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad346`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad346()
        {
            try
            {
                return (int)CadEntityAttribute.Cad346;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad146` as int, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad146()
        {
            try
            {
                return (int)CadEntityAttribute.Cad146;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad061` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad061()
        {
            try
            {
                return (int)CadEntityAttribute.Cad061;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad311`; other exceptions are reported, then 0 is
        /// returned.
        /// </summary>
        public static int get_Cad311()
        {
            try
            {
                return (int)CadEntityAttribute.Cad311;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad332` cast to int, or 0 on failure.
        /// </summary>
        public static int get_Cad332()
        {
            try
            {
                return (int)CadEntityAttribute.Cad332;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad333` to int, or returns 0 when an exception is caught.
        /// </summary>
        public static int get_Cad333()
        {
            try
            {
                return (int)CadEntityAttribute.Cad333;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad334`; an interrupt gives 0 unreported.
        /// </summary>
        public static int get_Cad334()
        {
            try
            {
                return (int)CadEntityAttribute.Cad334;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad348` as int, falling back to 0.
        /// </summary>
        public static int get_Cad348()
        {
            try
            {
                return (int)CadEntityAttribute.Cad348;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad361` to int, or returns 0 if the read fails.
        /// </summary>
        public static int get_Cad361()
        {
            try
            {
                return (int)CadEntityAttribute.Cad361;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad335`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad335()
        {
            try
            {
                return (int)CadEntityAttribute.Cad335;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad004` converted to int, far from `Cad003` and `Cad005`
        /// near the top, or 0 on failure.
        /// </summary>
        public static int get_Cad004()
        {
            try
            {
                return (int)CadEntityAttribute.Cad004;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad052` to int; non-interrupt exceptions are reported before 0
        /// is returned.
        /// </summary>
        public static int get_Cad052()
        {
            try
            {
                return (int)CadEntityAttribute.Cad052;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad077`, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad077()
        {
            try
            {
                return (int)CadEntityAttribute.Cad077;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad098` as int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad098()
        {
            try
            {
                return (int)CadEntityAttribute.Cad098;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad099` to int, or returns 0.
        /// </summary>
        public static int get_Cad099()
        {
            try
            {
                return (int)CadEntityAttribute.Cad099;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Starts the `Cad450` to `Cad453` getters; this one casts `CadEntityAttribute.Cad450` to
        /// int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad450()
        {
            try
            {
                return (int)CadEntityAttribute.Cad450;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad451`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad451()
        {
            try
            {
                return (int)CadEntityAttribute.Cad451;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad452` cast to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad452()
        {
            try
            {
                return (int)CadEntityAttribute.Cad452;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad453` to int, falling back to 0.
        /// </summary>
        public static int get_Cad453()
        {
            try
            {
                return (int)CadEntityAttribute.Cad453;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad460`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad460()
        {
            try
            {
                return (int)CadEntityAttribute.Cad460;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad461` as int; an interrupt returns 0 without a report.
        /// </summary>
        public static int get_Cad461()
        {
            try
            {
                return (int)CadEntityAttribute.Cad461;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad462` to int, or returns 0 on a caught exception.
        /// </summary>
        public static int get_Cad462()
        {
            try
            {
                return (int)CadEntityAttribute.Cad462;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad463`, or 0 on failure.
        /// </summary>
        public static int get_Cad463()
        {
            try
            {
                return (int)CadEntityAttribute.Cad463;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad464` converted to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad464()
        {
            try
            {
                return (int)CadEntityAttribute.Cad464;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad465` to int; other exceptions are reported, then 0 is
        /// returned. No getters for `Cad466` or `Cad467` appear in this class.
        /// </summary>
        public static int get_Cad465()
        {
            try
            {
                return (int)CadEntityAttribute.Cad465;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad468`, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad468()
        {
            try
            {
                return (int)CadEntityAttribute.Cad468;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad469` as int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad469()
        {
            try
            {
                return (int)CadEntityAttribute.Cad469;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad470` to int, or returns 0 after a failure.
        /// </summary>
        public static int get_Cad470()
        {
            try
            {
                return (int)CadEntityAttribute.Cad470;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad097`, falling back to 0.
        /// </summary>
        public static int get_Cad097()
        {
            try
            {
                return (int)CadEntityAttribute.Cad097;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad147` cast to int; both error paths give 0.
        /// </summary>
        public static int get_Cad147()
        {
            try
            {
                return (int)CadEntityAttribute.Cad147;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad148` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad148()
        {
            try
            {
                return (int)CadEntityAttribute.Cad148;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad149`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad149()
        {
            try
            {
                return (int)CadEntityAttribute.Cad149;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad270` as int; non-interrupt failures are reported first.
        /// </summary>
        public static int get_Cad270()
        {
            try
            {
                return (int)CadEntityAttribute.Cad270;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad274` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad274()
        {
            try
            {
                return (int)CadEntityAttribute.Cad274;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad285`, or 0 if the read throws.
        /// </summary>
        public static int get_Cad285()
        {
            try
            {
                return (int)CadEntityAttribute.Cad285;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad286` converted to int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad286()
        {
            try
            {
                return (int)CadEntityAttribute.Cad286;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad287` to int; an interrupt gives 0 silently.
        /// </summary>
        public static int get_Cad287()
        {
            try
            {
                return (int)CadEntityAttribute.Cad287;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad288`, or 0 on failure.
        /// </summary>
        public static int get_Cad288()
        {
            try
            {
                return (int)CadEntityAttribute.Cad288;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad371` as int, falling back to 0.
        /// </summary>
        public static int get_Cad371()
        {
            try
            {
                return (int)CadEntityAttribute.Cad371;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad372` to int, or returns 0 after reporting a non-interrupt
        /// exception.
        /// </summary>
        public static int get_Cad372()
        {
            try
            {
                return (int)CadEntityAttribute.Cad372;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad380`, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad380()
        {
            try
            {
                return (int)CadEntityAttribute.Cad380;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Opens an unbroken run of 72 getters, `Cad1000` through `Cad1071`, each 16 lines apart.
        /// This one returns `CadEntityAttribute.Cad1000` as int, or 0.
        /// </summary>
        public static int get_Cad1000()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1000;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1001` to int, or returns 0 if an exception is caught.
        /// </summary>
        public static int get_Cad1001()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1001;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1002` converted to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad1002()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1002;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1003`, or 0 on failure.
        /// </summary>
        public static int get_Cad1003()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1003;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1004` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1004()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1004;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1005` as int; other exceptions are reported before 0 is
        /// returned.
        /// </summary>
        public static int get_Cad1005()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1005;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad1006`, or 0 when the read throws.
        /// </summary>
        public static int get_Cad1006()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1006;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1007` to int, falling back to 0.
        /// </summary>
        public static int get_Cad1007()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1007;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1008` cast to int, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad1008()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1008;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1009`; an interrupt returns 0 unreported.
        /// </summary>
        public static int get_Cad1009()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1009;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1010` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad1010()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1010;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1011` as int, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad1011()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1011;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad1012`, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1012()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1012;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1013` to int; both error paths end in 0.
        /// </summary>
        public static int get_Cad1013()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1013;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1014` converted to int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad1014()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1014;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1015`, falling back to 0.
        /// </summary>
        public static int get_Cad1015()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1015;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1016` to int; non-interrupt exceptions are reported first.
        /// </summary>
        public static int get_Cad1016()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1016;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1017` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad1017()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1017;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad1018`, or 0 if the read fails.
        /// </summary>
        public static int get_Cad1018()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1018;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1019` to int, or returns 0.
        /// </summary>
        public static int get_Cad1019()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1019;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1020` cast to int, with 0 on a caught exception.
        /// </summary>
        public static int get_Cad1020()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1020;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1021`; an interrupt gives 0 without a report.
        /// </summary>
        public static int get_Cad1021()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1021;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1022` to int, falling back to 0.
        /// </summary>
        public static int get_Cad1022()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1022;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1023` as int, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad1023()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1023;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad1024`; other exceptions are reported, then 0 is
        /// returned.
        /// </summary>
        public static int get_Cad1024()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1024;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1025` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad1025()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1025;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1026` converted to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1026()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1026;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1027`, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad1027()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1027;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1028` to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad1028()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1028;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1029` as int, or 0 when the read throws.
        /// </summary>
        public static int get_Cad1029()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1029;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad1030`, falling back to 0.
        /// </summary>
        public static int get_Cad1030()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1030;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1031` to int, or returns 0 on a caught exception.
        /// </summary>
        public static int get_Cad1031()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1031;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1032` cast to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad1032()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1032;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1033`, or 0 on failure.
        /// </summary>
        public static int get_Cad1033()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1033;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1034` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1034()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1034;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1035` as int; non-interrupt failures are reported before
        /// 0 is returned.
        /// </summary>
        public static int get_Cad1035()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1035;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad1036`, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad1036()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1036;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1037` to int, or returns 0 when an exception is caught.
        /// </summary>
        public static int get_Cad1037()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1037;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1038` converted to int, falling back to 0.
        /// </summary>
        public static int get_Cad1038()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1038;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1039`; both error paths give 0.
        /// </summary>
        public static int get_Cad1039()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1039;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1040` to int, or returns 0 on failure.
        /// </summary>
        public static int get_Cad1040()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1040;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1041` as int, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad1041()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1041;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad1042`; an interrupt gives 0 unreported.
        /// </summary>
        public static int get_Cad1042()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1042;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1043` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1043()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1043;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1044` cast to int, or 0 when the read throws.
        /// </summary>
        public static int get_Cad1044()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1044;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1045`; other exceptions are reported, then 0 is
        /// returned.
        /// </summary>
        public static int get_Cad1045()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1045;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1046` to int, falling back to 0.
        /// </summary>
        public static int get_Cad1046()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1046;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1047` as int, or 0 if an exception is caught.
        /// </summary>
        public static int get_Cad1047()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1047;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad1048`, or 0 on failure.
        /// </summary>
        public static int get_Cad1048()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1048;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1049` to int; either catch branch yields 0.
        /// </summary>
        public static int get_Cad1049()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1049;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1050` converted to int, or 0 when anything is thrown.
        /// </summary>
        public static int get_Cad1050()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1050;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1051`, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1051()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1051;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1052` to int; non-interrupt exceptions are reported first.
        /// </summary>
        public static int get_Cad1052()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1052;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1053` as int, or 0 on a caught exception.
        /// </summary>
        public static int get_Cad1053()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1053;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad1054`, falling back to 0.
        /// </summary>
        public static int get_Cad1054()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1054;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1055` to int, or returns 0 if the read fails.
        /// </summary>
        public static int get_Cad1055()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1055;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1056` cast to int; an interrupt returns 0 silently.
        /// </summary>
        public static int get_Cad1056()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1056;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1057`, or 0 on failure.
        /// </summary>
        public static int get_Cad1057()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1057;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1058` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1058()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1058;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1059` as int, or 0 when an exception is caught.
        /// </summary>
        public static int get_Cad1059()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1059;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer of `CadEntityAttribute.Cad1060`; other exceptions are reported before 0 is
        /// returned.
        /// </summary>
        public static int get_Cad1060()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1060;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1061` to int, falling back to 0.
        /// </summary>
        public static int get_Cad1061()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1061;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1062` converted to int, or 0 if something is thrown.
        /// </summary>
        public static int get_Cad1062()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1062;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1063`; both error paths end in 0.
        /// </summary>
        public static int get_Cad1063()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1063;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1064` to int, or returns 0 on a caught exception.
        /// </summary>
        public static int get_Cad1064()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1064;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1065` as int, or 0 on failure.
        /// </summary>
        public static int get_Cad1065()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1065;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Integer form of `CadEntityAttribute.Cad1066`; an interrupt gives 0 without a report.
        /// </summary>
        public static int get_Cad1066()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1066;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1067` to int, with 0 as the fallback.
        /// </summary>
        public static int get_Cad1067()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1067;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Returns `CadEntityAttribute.Cad1068` cast to int, or 0 when the read throws.
        /// </summary>
        public static int get_Cad1068()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1068;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Numeric value of `CadEntityAttribute.Cad1069`, falling back to 0.
        /// </summary>
        public static int get_Cad1069()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1069;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad1070` to int; non-interrupt failures are reported, then 0
        /// is returned.
        /// </summary>
        public static int get_Cad1070()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1070;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Last of the `Cad1000` to `Cad1071` run: returns `CadEntityAttribute.Cad1071` as int, or
        /// 0.
        /// </summary>
        public static int get_Cad1071()
        {
            try
            {
                return (int)CadEntityAttribute.Cad1071;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Casts `CadEntityAttribute.Cad009` to int, separated from `Cad008` near the top, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static int get_Cad009()
        {
            try
            {
                return (int)CadEntityAttribute.Cad009;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        /// <summary>
        /// Final getter: it returns `CadEntityAttribute.Cad349` as int, or 0 after either catch
        /// branch, like all the getters above.
        /// </summary>
        public static int get_Cad349()
        {
            try
            {
                return (int)CadEntityAttribute.Cad349;
            }
            catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
    }
}
