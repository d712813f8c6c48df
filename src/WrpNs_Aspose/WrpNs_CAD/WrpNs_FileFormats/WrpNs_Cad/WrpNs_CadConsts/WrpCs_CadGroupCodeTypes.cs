/*
 * Supplies integer codes naming the kinds of value a group code can carry, as 17 static read-only
 * properties numbered 0 through 16 in declaration order with no gaps. These are sequential codes,
 * not bits, so ORing two of them yields another member's value: StringEx (1) | String255 (2) gives
 * 3, which is StringHexHandle. Every getter returns its literal and falls back to 0, which is
 * Unknown, when its catch clauses run. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Class of Group Code Types
    /// </summary>
    public static class WrpCs_CadGroupCodeTypes
    {


        /// <summary>
        /// Unknown
        /// </summary>

        public static int Unknown { get {try{
             // Unknown is 0, which is also what every getter here returns when a catch clause
             // runs, so an Unknown result can also mean a getter that caught an exception.
             return 0;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// StringEx
        /// </summary>

        public static int StringEx { get {try{
             return 1;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// String255
        /// </summary>

        public static int String255 { get {try{
             return 2;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// StringHexHandle
        /// </summary>

        public static int StringHexHandle { get {try{
             return 3;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// ArbitraryText
        /// </summary>

        public static int ArbitraryText { get {try{
             return 4;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// StringHexBinaryChunk
        /// </summary>

        public static int StringHexBinaryChunk { get {try{
             return 5;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// String
        /// </summary>

        public static int String { get {try{
             // Inside this class the simple name String in an expression binds to this int
             // property rather than System.String, so code added here should write string or
             // System.String to reach that type's members.
             return 6;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// Comment
        /// </summary>

        public static int Comment { get {try{
             return 7;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// StringHexIds
        /// </summary>

        public static int StringHexIds { get {try{
             return 8;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// DoublePrecision3DPoint
        /// </summary>

        public static int DoublePrecision3DPoint { get {try{
             // DoublePrecision3DPoint (9), DoublePrecisionFloat (10) and
             // DoublePrecisionScalarFloat (11) are three separate codes, not variants of one.
             return 9;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// DoublePrecisionFloat
        /// </summary>

        public static int DoublePrecisionFloat { get {try{
             return 10;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// DoublePrecisionScalarFloat
        /// </summary>

        public static int DoublePrecisionScalarFloat { get {try{
             return 11;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// Int16
        /// </summary>

        public static int Int16 { get {try{
             // Int16, Int32 and Int64 likewise hide the System types of those names in expressions
             // inside this class; the getters use the keyword int, which is unaffected.
             return 12;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// Int32
        /// </summary>

        public static int Int32 { get {try{
             return 13;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// Int64
        /// </summary>

        public static int Int64 { get {try{
             return 14;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// Long
        /// </summary>

        public static int Long { get {try{
             // Long (15) is a separate code from Int64 (14), so the two are not aliases here.
             return 15;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }


        /// <summary>
        /// BooleanFlag
        /// </summary>

        public static int BooleanFlag { get {try{
             // BooleanFlag is 16, the highest code, so valid values run from 0 to 16; the same
             // number 16 is Roman in WrpCs_CadFontStyleTableFlag, and the two are unrelated.
             return 16;
}
catch(PyInterruptContextException)
{
return default;
}
catch(Exception _e_)
{
ExchangeHost.ReportException(_e_);
return default;
}
} }

    }
}
