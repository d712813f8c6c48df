/*
 * Supplies integer font style flags as eight static read-only properties. FixedPitch,
 * VariablePitch, Roman, Swiss, Italic and Bold each occupy one bit, so they combine with bitwise
 * OR and are tested with AND. Each getter returns its literal. On a PyInterruptContextException it
 * returns 0, and on any other exception it reports through ExchangeHost.ReportException and
 * returns 0, the value of None.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Class of font style table flag
    /// </summary>
    public static class WrpCs_CadFontStyleTableFlag
    {


        /// <summary>
        /// None
        /// </summary>

        public static int None { get {try{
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
        /// Fixed Pitch
        /// </summary>

        public static int FixedPitch { get {try{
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
        /// Variable Pitch
        /// </summary>

        public static int VariablePitch { get {try{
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
        /// Roman
        /// </summary>

        public static int Roman { get {try{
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


        /// <summary>
        /// Swiss
        /// </summary>

        public static int Swiss { get {try{
             return 32;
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
        /// Italic
        /// </summary>

        public static int Italic { get {try{
             // Italic is 16777216, bit 24, so a check such as (flags & Italic) != 0 tests it
             // without touching the bits at 1, 2, 16 and 32.
             return 16777216;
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
        /// Bold
        /// </summary>

        public static int Bold { get {try{
             return 33554432;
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
        /// BoldItalic
        /// </summary>

        public static int BoldItalic { get {try{
             // BoldItalic is Italic plus Bold: 16777216 + 33554432 = 50331648. Testing for it
             // therefore needs (flags & BoldItalic) == BoldItalic, because any non-zero result
             // would also match Bold or Italic alone.
             return 50331648;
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
