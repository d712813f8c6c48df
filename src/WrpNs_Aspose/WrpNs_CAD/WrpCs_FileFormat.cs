/*
 * Hands every Aspose.CAD.FileFormat member to the host as a ulong, one argument-free getter per
 * member, so the host gets the library's format codes without touching the enum itself. The
 * getters share no state and call nothing except the enum and, on failure,
 * ExchangeHost.ReportException, so they can be called in any order and any number of times. Each
 * getter casts inside a try block. After a PyInterruptContextException it returns 0 without
 * reporting, and after any other exception it reports first and then returns 0. A 0 result
 * therefore does not by itself separate a failure from a member whose value is 0.
 */
using System;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_FileFormat
    {
        
        
        /// <summary>
        /// If the Undefined member's value is 0, its result matches the failure result, and only
        /// the report path tells them apart.
        /// </summary>
        public static ulong get_Undefined()
        {
            try
            {
                // An enum member cast to ulong is a constant expression, so a value that could not
                // fit would be rejected at compile time instead of wrapping here.
                ulong result = (ulong)Aspose.CAD.FileFormat.Undefined;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException must be caught before Exception, because C# rejects
                // a catch clause that follows one already covering its type.
                return 0;
            }
            catch (Exception e_)
            {
                // The report comes before the return, so the exception reaches ExchangeHost before
                // the 0 reaches the caller.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Custom returns the Custom member's number, and nothing here checks whether any file
        /// uses that code.
        /// </summary>
        public static ulong get_Custom()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Custom;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Like the other getters, get_Bmp takes no arguments, so unlike the DisposableObject
        /// wrappers no handle is unpacked and no cast of a caller's object can fail.
        /// </summary>
        public static ulong get_Bmp()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Bmp;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// The number is not stored in this class, and each call reads the Gif member again, so
        /// there is no cache to keep in step with the enum.
        /// </summary>
        public static ulong get_Gif()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Gif;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Jpeg and get_Jpeg2000 read two distinct members, so a caller choosing between them
        /// gets two separately defined codes.
        /// </summary>
        public static ulong get_Jpeg()
        {
            try
            {
                // The result local keeps the cast inside the try, so any failure takes the catch
                // paths.
                ulong result = (ulong)Aspose.CAD.FileFormat.Jpeg;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// A member valued 7, for instance, would reach the host as 7UL, since the cast keeps the
        /// number and drops the enum type.
        /// </summary>
        public static ulong get_Png()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Png;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// When interrupted, get_Tiff returns 0 with no report, so a caller seeing 0 in that case
        /// has no reported error to look up.
        /// </summary>
        public static ulong get_Tiff()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Tiff;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Every getter in this class returns the same 64-bit unsigned type, so the host can handle
        /// all format codes alike.
        /// </summary>
        public static ulong get_Psd()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Psd;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Pdf gives the host the Pdf code as a plain number and leaves any comparison with
        /// other codes to the caller.
        /// </summary>
        public static ulong get_Pdf()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Pdf;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// This getter reads only the Jpeg2000 member, apart from get_Jpeg, even though the names
        /// share a prefix.
        /// </summary>
        public static ulong get_Jpeg2000()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Jpeg2000;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR010 begins the CadR getters, and the DXFCadR and DwtCadR groups further down
        /// repeat the same suffixes but read different members.
        /// </summary>
        public static ulong get_CadR010()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR010;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR012 reads CadR012 alone, and the order of the CadR getters says nothing about
        /// the numeric order of their values.
        /// </summary>
        public static ulong get_CadR012()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR012;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// An exception here is caught inside this getter, so a failed member read does not affect
        /// the other CadR getters.
        /// </summary>
        public static ulong get_CadR014()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR014;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        public static ulong get_CadR015()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR015;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns at once and skips ExchangeHost entirely.
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR021 exposes the CadR021 member, which sits between CadR015 and CadR0221 only in
        /// the order of this class.
        /// </summary>
        public static ulong get_CadR021()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR021;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// CadR0221 and CadR0222 differ only in their last digit, and each has its own getter, so a
        /// caller needs both getters to see both codes.
        /// </summary>
        public static ulong get_CadR0221()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR0221;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR0222 is the second getter of that pair and reads only the CadR0222 member.
        /// </summary>
        public static ulong get_CadR0222()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR0222;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR025 holds no lock and touches no shared field, so concurrent calls do not
        /// interfere within this code.
        /// </summary>
        public static ulong get_CadR025()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR025;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR026 ends the three-digit CadR suffixes, and the getters after it cover CadR9
        /// through CadR2013.
        /// </summary>
        public static ulong get_CadR026()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR026;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR9 starts the shorter CadR suffixes, and CadR9 and CadR010 are different members
        /// read by different getters.
        /// </summary>
        public static ulong get_CadR9()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR9;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR10 reads CadR10, which is a separate member from CadR010 despite the similar
        /// suffix.
        /// </summary>
        public static ulong get_CadR10()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR10;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR11 hands over the CadR11 number with the same cast-and-catch shape as the
        /// getters around it.
        /// </summary>
        public static ulong get_CadR11()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR11;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// The CadR13 code reaches the host unchanged apart from its type.
        /// </summary>
        public static ulong get_CadR13()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR13;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR14, get_DXFCadR14 and get_DwtCadR14 each read their own member, so matching
        /// suffixes need not mean matching results.
        /// </summary>
        public static ulong get_CadR14()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR14;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR2000 returns the CadR2000 member, and a failure here yields 0 after the
        /// exception is passed to ExchangeHost.
        /// </summary>
        public static ulong get_CadR2000()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR2000;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR2004 reads only CadR2004, and nothing links it at run time to the CadR2000
        /// getter above.
        /// </summary>
        public static ulong get_CadR2004()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR2004;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        public static ulong get_CadR2007()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR2007;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // When interrupted, get_CadR2007 returns 0 without a report, in the same way as
                // the other getters in this class.
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR2010 exposes CadR2010, and it has DXFCadR2010 and DwtCadR2010 counterparts
        /// further down.
        /// </summary>
        public static ulong get_CadR2010()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR2010;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR2013 closes this run of CadR getters, but CadR2018 is exposed much later, after
        /// get_OBJ.
        /// </summary>
        public static ulong get_CadR2013()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR2013;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DgnV7 opens the three DgnV getters, and each returns one member's code without
        /// taking an argument.
        /// </summary>
        public static ulong get_DgnV7()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DgnV7;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DgnV8 returns the DgnV8 member's number and shares nothing with get_DgnV7 beyond the
        /// pattern.
        /// </summary>
        public static ulong get_DgnV8()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DgnV8;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DgnV9 completes the DgnV trio and, like the other two, yields 0 on failure.
        /// </summary>
        public static ulong get_DgnV9()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DgnV9;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR010 begins the DXFCadR group, which repeats the CadR suffixes from CadR010 to
        /// CadR2013 under a DXF prefix.
        /// </summary>
        public static ulong get_DXFCadR010()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR010;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR012 returns its own member, which is distinct in the enum from CadR012 and
        /// DwtCadR012.
        /// </summary>
        public static ulong get_DXFCadR012()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR012;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Any exception other than an interrupt while reading DXFCadR014 goes to
        /// ExchangeHost.ReportException before 0 comes back.
        /// </summary>
        public static ulong get_DXFCadR014()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR014;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR015 needs no earlier call and can be invoked before or after any other getter
        /// here.
        /// </summary>
        public static ulong get_DXFCadR015()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR015;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR021 hands the host a ulong, which is all the host receives of the enum
        /// member.
        /// </summary>
        public static ulong get_DXFCadR021()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR021;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR0221 and get_DXFCadR0222 form a pair, mirroring the CadR0221 and CadR0222
        /// getters above.
        /// </summary>
        public static ulong get_DXFCadR0221()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR0221;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR0222 reads only its own member, so a caller wanting both codes of the pair
        /// calls both getters.
        /// </summary>
        public static ulong get_DXFCadR0222()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR0222;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// The DXFCadR025 cast runs inside the try, so a failure leaves this getter through one of
        /// its two catch clauses.
        /// </summary>
        public static ulong get_DXFCadR025()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR025;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR026 ends the three-digit DXFCadR suffixes before the group moves on to
        /// DXFCadR9.
        /// </summary>
        public static ulong get_DXFCadR026()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR026;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR9 and get_DXFCadR010 read different members, just as get_CadR9 and
        /// get_CadR010 do.
        /// </summary>
        public static ulong get_DXFCadR9()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR9;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR10 returns the DXFCadR10 code, which is a member separate from DXFCadR010.
        /// </summary>
        public static ulong get_DXFCadR10()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR10;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Each call to get_DXFCadR11 reads the member anew, so repeated calls return the same
        /// value as long as the enum is unchanged.
        /// </summary>
        public static ulong get_DXFCadR11()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR11;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // A 0 here after an interrupt carries no report, unlike the 0 returned a few lines
                // below.
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR13 exposes DXFCadR13 as a ulong, and the cast removes only the enum type.
        /// </summary>
        public static ulong get_DXFCadR13()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR13;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR14 is the DXF counterpart of get_CadR14, yet it reads a different enum
        /// member.
        /// </summary>
        public static ulong get_DXFCadR14()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR14;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR2000 gives the host the DXFCadR2000 number, and failures here end in 0 like
        /// everywhere else in the class.
        /// </summary>
        public static ulong get_DXFCadR2000()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR2000;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR2004 depends on no other getter and keeps nothing between calls.
        /// </summary>
        public static ulong get_DXFCadR2004()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR2004;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR2007 reads the DXFCadR2007 member, and the catch order matters because the
        /// more specific interrupt type must come first.
        /// </summary>
        public static ulong get_DXFCadR2007()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR2007;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR2010 returns its member's code in the same 64-bit form as the CadR2010
        /// getter.
        /// </summary>
        public static ulong get_DXFCadR2010()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR2010;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXFCadR2013 closes the DXFCadR group, and no DXFCadR2018 getter appears in this
        /// class.
        /// </summary>
        public static ulong get_DXFCadR2013()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXFCadR2013;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_IFC2X3 returns the IFC2X3 member, and get_IFC4 further down reads a separate IFC
        /// member.
        /// </summary>
        public static ulong get_IFC2X3()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.IFC2X3;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_STL hands over the STL code, and a 0 result may mean either that value or a failed
        /// call.
        /// </summary>
        public static ulong get_STL()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.STL;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Wmf exposes Wmf, and Emf has its own getter later in the class.
        /// </summary>
        public static ulong get_Wmf()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Wmf;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Dwf reads Dwf, which is a different member from Dwfx near the end of the class.
        /// </summary>
        public static ulong get_Dwf()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Dwf;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_IGES returns the IGES member's number without checking or transforming it.
        /// </summary>
        public static ulong get_IGES()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.IGES;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Plt gives the Plt code and, like the others, reports ordinary exceptions before
        /// returning 0.
        /// </summary>
        public static ulong get_Plt()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Plt;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR010 begins the DwtCadR group, the third set that repeats the CadR suffixes.
        /// </summary>
        public static ulong get_DwtCadR010()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR010;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR012 reads its own member and does not derive its value from CadR012 or
        /// DXFCadR012.
        /// </summary>
        public static ulong get_DwtCadR012()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR012;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR014 is independent of every other getter, so the host can read it alone.
        /// </summary>
        public static ulong get_DwtCadR014()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR014;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR015 returns its code as a ulong, and an interrupt during the call yields 0
        /// with no report.
        /// </summary>
        public static ulong get_DwtCadR015()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR015;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR021 exposes the DwtCadR021 member with no parameters to validate.
        /// </summary>
        public static ulong get_DwtCadR021()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR021;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR0221 is the first of the DwtCadR pair that differs only in its final digit.
        /// </summary>
        public static ulong get_DwtCadR0221()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR0221;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR0222 is the second of that pair and reads only the DwtCadR0222 member.
        /// </summary>
        public static ulong get_DwtCadR0222()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR0222;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// The DwtCadR025 value is cast in place, and no intermediate field holds it between calls.
        /// </summary>
        public static ulong get_DwtCadR025()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR025;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR026 ends the three-digit DwtCadR suffixes before DwtCadR9 follows.
        /// </summary>
        public static ulong get_DwtCadR026()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR026;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR9 reads a member separate from DwtCadR010, matching how the other two groups
        /// treat suffix 9.
        /// </summary>
        public static ulong get_DwtCadR9()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR9;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR10 returns DwtCadR10, which is distinct from DwtCadR010 despite the similar
        /// suffix.
        /// </summary>
        public static ulong get_DwtCadR10()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR10;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR11 follows the same two-exit failure handling and returns 0 on either exit.
        /// </summary>
        public static ulong get_DwtCadR11()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR11;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR13 hands the DwtCadR13 number to the host unchanged apart from its type.
        /// </summary>
        public static ulong get_DwtCadR13()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR13;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR14 reads the DwtCadR14 member, separate from the CadR14 and DXFCadR14
        /// members.
        /// </summary>
        public static ulong get_DwtCadR14()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR14;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR2000 returns its code, and a non-interrupt failure reaches ExchangeHost
        /// before the 0 is returned.
        /// </summary>
        public static ulong get_DwtCadR2000()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR2000;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR2004 shares no state with its neighbours, so calling order among the DwtCadR
        /// getters does not matter.
        /// </summary>
        public static ulong get_DwtCadR2004()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR2004;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR2007 exposes DwtCadR2007 through the same constant cast used throughout the
        /// class.
        /// </summary>
        public static ulong get_DwtCadR2007()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR2007;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR2010 is the DwtCadR counterpart of the CadR2010 and DXFCadR2010 getters.
        /// </summary>
        public static ulong get_DwtCadR2010()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR2010;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DwtCadR2013 closes the DwtCadR group, which has no 2018 entry here.
        /// </summary>
        public static ulong get_DwtCadR2013()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DwtCadR2013;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_SVG returns the SVG member's number, and the host receives only that number.
        /// </summary>
        public static ulong get_SVG()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.SVG;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CF2 reads the CF2 member as it stands and returns its value as a ulong.
        /// </summary>
        public static ulong get_CF2()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CF2;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_OBJ returns the OBJ code and is followed by the one CadR getter placed outside the
        /// CadR run.
        /// </summary>
        public static ulong get_OBJ()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.OBJ;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_CadR2018 reads CadR2018, the only CadR member exposed after the main CadR run, and
        /// no DXFCadR2018 or DwtCadR2018 getter exists here.
        /// </summary>
        public static ulong get_CadR2018()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.CadR2018;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_IFC4 reads a member separate from the IFC2X3 getter above.
        /// </summary>
        public static ulong get_IFC4()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.IFC4;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_FBX returns the FBX code, and the interrupt path gives 0 without any report.
        /// </summary>
        public static ulong get_FBX()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.FBX;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Emf exposes Emf, which is distinct from the Wmf member read earlier.
        /// </summary>
        public static ulong get_Emf()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Emf;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Dicom hands the host the Dicom member's number with no other work.
        /// </summary>
        public static ulong get_Dicom()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Dicom;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Webp reads Webp on every call, since nothing here caches it.
        /// </summary>
        public static ulong get_Webp()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Webp;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Dwfx returns Dwfx, which is separate from the Dwf member read by get_Dwf.
        /// </summary>
        public static ulong get_Dwfx()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Dwfx;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_Collada returns the Collada code, and a 0 result still needs the report path to tell
        /// a failure from a real value.
        /// </summary>
        public static ulong get_Collada()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.Collada;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        /// <summary>
        /// get_DXB is the last getter and follows the same pattern as the rest of the class.
        /// </summary>
        public static ulong get_DXB()
        {
            try
            {
                ulong result = (ulong)Aspose.CAD.FileFormat.DXB;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // Interrupted, get_DXB returns 0 directly, as every getter above does on that
                // path.
                return 0;
            }
            catch (Exception e_)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the final
                // 0.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
