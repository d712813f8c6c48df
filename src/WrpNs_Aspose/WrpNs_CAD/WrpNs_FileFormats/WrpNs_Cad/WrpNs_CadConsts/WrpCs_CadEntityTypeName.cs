/*
 * Supplies integer codes for CAD entity kinds as 60 static read-only properties, numbered 0
 * through 59 in declaration order with no gaps or repeats. Each getter returns its literal inside
 * its own try block. If a PyInterruptContextException is caught, the getter returns 0 silently.
 * Any other exception is handed to ExchangeHost.ReportException, and the getter then returns 0.
 * The class holds no fields and the getters share no state, so they can be read in any order.
 * Because 0 is also NONE, a caller cannot tell a fallback result from a real NONE.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
    /// <summary>
    /// Constants for CAD entity type name
    /// </summary>
    public static class WrpCs_CadEntityTypeName
    {
        /// <summary>
        ///  None
        /// </summary>

        public static int NONE { get {try{
             // NONE shares the value 0 with the default returned by every catch clause in this
             // class, so code that tests for NONE also matches a getter whose catch clause ran.
             return 0;
}
catch(PyInterruptContextException)
{
// This clause has to stay above the general Exception clause, because C# rejects a catch for a
// derived exception type placed after a catch for its base type. Unlike the clause below, it
// returns 0 without reporting anything.
return default;
}
catch(Exception _e_)
{
// The exception goes to ExchangeHost.ReportException and is not rethrown, so a caller never sees
// it from this getter, only the 0 returned on the next line.
ExchangeHost.ReportException(_e_);
// default here is the int default, 0, because the getter's declared type decides it; in
// WrpCs_CadHatchBoundryType the same word yields a short 0.
return default;
}
} }

        /// <summary>
        ///  3DFACE
        /// </summary>

        public static int FACE3D { get {try{
             // A C# identifier cannot begin with a digit, so the 3DFACE name from the summary
             // appears here as FACE3D; its code is 1.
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
        ///  3DSOLID
        /// </summary>

        public static int SOLID3D { get {try{
             // SOLID3D (2) and SOLID (36) are separate codes, so a check against one does not
             // match the other.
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
        ///  ACAD_PROXY_ENTITY
        /// </summary>

        public static int ACAD_PROXY_ENTITY { get {try{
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
        ///  ARC
        /// </summary>

        public static int ARC { get {try{
             // These are properties, not const fields, so a value such as ARC (4) cannot be a case
             // label or an attribute argument; compare it with if statements or a case guard
             // instead.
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
        ///  ATTDEF
        /// </summary>

        public static int ATTDEF { get {try{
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
        ///  ATTRIB
        /// </summary>

        public static int ATTRIB { get {try{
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
        ///  BODY
        /// </summary>

        public static int BODY { get {try{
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
        ///  COORDINATIONMODEL
        /// </summary>

        public static int COORDINATIONMODEL { get {try{
             // Each read runs the getter again and enters a new try block; nothing is cached, and
             // with no fields there is nothing for concurrent readers to share.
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
        ///  DIMENSION
        /// </summary>

        public static int DIMENSION { get {try{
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
        ///  ELLIPSE
        /// </summary>

        public static int ELLIPSE { get {try{
             // ELLIPSE here is 10, while WrpCs_CadHatchBoundryType.Ellipse is the short 3; the two
             // sets of codes do not map onto each other.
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
        ///  HATCH
        /// </summary>

        public static int HATCH { get {try{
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
        ///  HELIX
        /// </summary>

        public static int HELIX { get {try{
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
        ///  HEADER
        /// </summary>

        public static int HEADER { get {try{
             // Codes follow declaration order, not alphabetical order: HEADER is 13, right after
             // HELIX at 12. Each number is a literal, so adding a getter does not renumber the
             // others, and a new entry needs an unused value such as 60 to keep the codes unique.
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
        ///  IMAGE
        /// </summary>

        public static int IMAGE { get {try{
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
        ///  INSERT
        /// </summary>

        public static int INSERT { get {try{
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
        ///  CadCalloutLine
        /// </summary>

        public static int CadCalloutLine { get {try{
             // CadCalloutLine (16) and CadCalloutData (17) use mixed-case names among the
             // upper-case ones, and callers must spell them exactly, since C# names are
             // case-sensitive.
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
        ///  CadCalloutData
        /// </summary>

        public static int CadCalloutData { get {try{
             return 17;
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
        ///  LEADER
        /// </summary>

        public static int LEADER { get {try{
             return 18;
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
        ///  LIGHT
        /// </summary>

        public static int LIGHT { get {try{
             return 19;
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
        ///  LWPOLYLINE
        /// </summary>

        public static int LWPOLYLINE { get {try{
             // LWPOLYLINE (20) and POLYLINE (30) are distinct codes ten apart, so a check for one
             // skips the other; VERTEX (46) and SEQEND (34) are separate codes again.
             return 20;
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
        ///  MESH
        /// </summary>

        public static int MESH { get {try{
             return 21;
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
        ///  MLINE
        /// </summary>

        public static int MLINE { get {try{
             return 22;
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
        ///  CadCallOutStyle
        /// </summary>

        public static int CadCallOutStyle { get {try{
             // CadCallOutStyle is spelled with a capital O, unlike CadCalloutLine and
             // CadCalloutData, so writing CadCalloutStyle will not compile.
             return 23;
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
        ///  MLEADERSTYLE
        /// </summary>

        public static int MLEADERSTYLE { get {try{
             return 24;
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
        ///  MULTILEADER
        /// </summary>

        public static int MULTILEADER { get {try{
             // MULTILEADER is 25 and LEADER is 18, with MLEADERSTYLE at 24 just before; matching
             // on LEADER alone misses the other two.
             return 25;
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
        ///  MTEXT
        /// </summary>

        public static int MTEXT { get {try{
             return 26;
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
        ///  OLEFRAME
        /// </summary>

        public static int OLEFRAME { get {try{
             return 27;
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
        ///  OLE2FRAME
        /// </summary>

        public static int OLE2FRAME { get {try{
             // OLEFRAME is 27 and OLE2FRAME is 28, so the digit in the name marks a different
             // code.
             return 28;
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
        ///  POINT
        /// </summary>

        public static int POINT { get {try{
             return 29;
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
        ///  POLYLINE
        /// </summary>

        public static int POLYLINE { get {try{
             return 30;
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
        ///  RAY
        /// </summary>

        public static int RAY { get {try{
             return 31;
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
        ///  REGION
        /// </summary>

        public static int REGION { get {try{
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
        ///  SECTION
        /// </summary>

        public static int SECTION { get {try{
             return 33;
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
        ///  SEQEND
        /// </summary>

        public static int SEQEND { get {try{
             return 34;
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
        ///  SHAPE
        /// </summary>

        public static int SHAPE { get {try{
             return 35;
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
        ///  SOLID
        /// </summary>

        public static int SOLID { get {try{
             return 36;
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
        ///  SPLINE
        /// </summary>

        public static int SPLINE { get {try{
             return 37;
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
        ///  SUN
        /// </summary>

        public static int SUN { get {try{
             return 38;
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
        ///  SURFACE
        /// </summary>

        public static int SURFACE { get {try{
             // SURFACE is 39, while PLANESURFACE through LOFTEDSURFACE sit at 54 to 58, so a test
             // for 39 does not catch those five.
             return 39;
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
        ///  ACAD_TABLE
        /// </summary>

        public static int ACAD_TABLE { get {try{
             // ACAD_TABLE (40) and ACAD_PROXY_ENTITY (3) share a prefix but not a range, so the
             // prefix says nothing about the value.
             return 40;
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
        ///  TEXT
        /// </summary>

        public static int TEXT { get {try{
             return 41;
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
        ///  UNDERLAY
        /// </summary>

        public static int UNDERLAY { get {try{
             // UNDERLAY (42) and PDFUNDERLAY, DWFUNDERLAY and DGNUNDERLAY (43 to 45) form one run,
             // so a range test of 42 to 45 covers all four; for example, DWFUNDERLAY reads as 44.
             return 42;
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
        ///  PDFUNDERLAY
        /// </summary>

        public static int PDFUNDERLAY { get {try{
             return 43;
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
        ///  DWFUNDERLAY
        /// </summary>

        public static int DWFUNDERLAY { get {try{
             return 44;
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
        ///  DGNUNDERLAY
        /// </summary>

        public static int DGNUNDERLAY { get {try{
             return 45;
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
        ///  VERTEX
        /// </summary>

        public static int VERTEX { get {try{
             return 46;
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
        ///  VIEWPORT
        /// </summary>

        public static int VIEWPORT { get {try{
             return 47;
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
        ///  WIPEOUT
        /// </summary>

        public static int WIPEOUT { get {try{
             return 48;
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
        ///  LINE
        /// </summary>

        public static int LINE { get {try{
             // LINE is 49 and XLINE is 50, while RAY is 31, so these line-like names do not share
             // one range.
             return 49;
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
        ///  XLINE
        /// </summary>

        public static int XLINE { get {try{
             return 50;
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
        ///  CIRCLE
        /// </summary>

        public static int CIRCLE { get {try{
             // CIRCLE here is 51, while WrpCs_CadHatchBoundryType.Circle is 2, so a value from one
             // class cannot be tested against the other.
             return 51;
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
        ///  TRACE
        /// </summary>

        public static int TRACE { get {try{
             return 52;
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
        ///  TOLERANCE
        /// </summary>

        public static int TOLERANCE { get {try{
             return 53;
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
        ///  PLANESURFACE
        /// </summary>

        public static int PLANESURFACE { get {try{
             return 54;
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
        ///  REVOLVEDSURFACE
        /// </summary>

        public static int REVOLVEDSURFACE { get {try{
             return 55;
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
        ///  EXTRUDEDSURFACE
        /// </summary>

        public static int EXTRUDEDSURFACE { get {try{
             return 56;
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
        ///  SWEPTSURFACE
        /// </summary>

        public static int SWEPTSURFACE { get {try{
             return 57;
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
        ///  LOFTEDSURFACE
        /// </summary>

        public static int LOFTEDSURFACE { get {try{
             return 58;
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
        ///  ACIDBLOCKREFERENCE
        /// </summary>

        public static int ACIDBLOCKREFERENCE { get {try{
             // ACIDBLOCKREFERENCE is the highest code, 59, so every value read from this class
             // lies between 0 and 59; a number such as 60 matches no member.
             return 59;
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
