/*
 * Exposes each member of the IfcSIUnitName enum as a parameterless static getter that returns the
 * member's integer code, so a caller that cannot use the enum type can still get the codes by
 * calling a function. Every getter follows one pattern: read the constant, cast it to int, and
 * return it. A PyInterruptContextException yields 0 with no report. Any other exception is passed
 * to ExchangeHost.ReportException and also yields 0. The class holds no state, so the getters can
 * be called in any order and any number of times with the same result.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.
    public static class WrpCs_IfcSIUnitName
    {

        /// <summary>
        /// Returns the code of IfcSIUnitName.AMPERE. The try block covers the whole body, so no
        /// exception leaves this entry point and every outcome ends in a returned int.
        /// </summary>
        public static int get_AMPERE()
        {
            try
            {
                // Enum members are compile-time constants, so this cast is evaluated when the
                // class is compiled. If the library renumbers the enum, this getter keeps the old
                // number until it is recompiled.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.AMPERE);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call with 0 and is neither reported nor
                // rethrown.
                return (0);
            }
            catch (System.Exception exception_0)
            {
                // Any other failure goes to ExchangeHost.ReportException, which receives the
                // exception object; the caller sees only the 0 below.
                ExchangeHost.ReportException(exception_0);
                // A member may itself have the value 0, so the return value alone cannot show that
                // this fallback was taken. Only the report marks the failure.
                return (0);
            }
        }

        /// <summary>
        /// Getter for BECQUEREL. Like the other getters it takes no arguments and reads no fields,
        /// so calls need no setup and may come in any order.
        /// </summary>
        public static int get_BECQUEREL()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.BECQUEREL);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause must stay before the System.Exception clause. C# rejects a
                // catch for a derived type placed after one for its base, because the base clause
                // would already take it.
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_CANDELA()
        {
            try
            {
                // The cast reads the member's underlying number. It is exact for an int-based
                // enum; a wider underlying type would be truncated to 32 bits.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.CANDELA);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_COULOMB()
        {
            try
            {
                // The body is a constant expression. The handlers keep the same 0-on-failure
                // contract that the other getters have.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.COULOMB);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_CUBIC_METRE()
        {
            try
            {
                // CUBIC_METRE has its own code. No value returned here is computed from another,
                // for example from METRE's.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.CUBIC_METRE);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_DEGREE_CELSIUS()
        {
            try
            {
                // Only the enum code for DEGREE_CELSIUS leaves this method; no temperature value
                // or conversion is involved.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.DEGREE_CELSIUS);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                // This returns the same 0 as the interrupt path, but only after the report. The
                // caller gets identical results on both paths.
                return (0);
            }
        }

        public static int get_FARAD()
        {
            try
            {
                // Returns FARAD's code as a plain 32-bit int, which a caller that does not know
                // the enum type can still compare.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.FARAD);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_GRAM()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.GRAM);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_GRAY()
        {
            try
            {
                // GRAY and SIEVERT, further down, are separate members with separate getters. The
                // class offers no lookup by name, so each code needs its own call.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.GRAY);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_HENRY()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.HENRY);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_HERTZ()
        {
            try
            {
                // The only thing evaluated here is a constant, so every call returns the same
                // number and a caller may keep the result.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.HERTZ);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_JOULE()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.JOULE);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_KELVIN()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.KELVIN);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_LUMEN()
        {
            try
            {
                // As with every getter, a failure here shows only through
                // ExchangeHost.ReportException and never as an exception in the caller.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.LUMEN);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_LUX()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.LUX);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_METRE()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.METRE);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                // ReportException is the only place a failure leaves a trace. Without it, errors
                // here could not be told apart from a real zero code.
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_MOLE()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.MOLE);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_NEWTON()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.NEWTON);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_OHM()
        {
            try
            {
                // OHM and SIEMENS are exposed as independent codes; nothing in this class relates
                // one to the other.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.OHM);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_PASCAL()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.PASCAL);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_RADIAN()
        {
            try
            {
                // RADIAN and STERADIAN each have their own getter, and the number returned is an
                // enum code, not an angle.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.RADIAN);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_SECOND()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.SECOND);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_SIEMENS()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.SIEMENS);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_SIEVERT()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.SIEVERT);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_SQUARE_METRE()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.SQUARE_METRE);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_STERADIAN()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.STERADIAN);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_TESLA()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.TESLA);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_VOLT()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.VOLT);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        public static int get_WATT()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.WATT);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }

        /// <summary>
        /// Last getter in the class. Adding a member to the enum does not add a getter here, so a
        /// new unit needs its own method written in this same pattern.
        /// </summary>
        public static int get_WEBER()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName.WEBER);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }
    }
}
