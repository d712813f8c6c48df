/*
 * Exposes members of Aspose.CAD.ImageOptions.UnitType as ints for interop callers, with each
 * static parameterless getter returning one member. These ints are the same numbers that
 * WrpCs_VectorRasterizationOptions.get_UnitType returns and set_UnitType accepts, because both
 * sides cast the same enum directly to and from int with no translation table. Each getter runs
 * its cast in a try block. An interrupt exception yields 0 without a report, and any other
 * exception is reported to ExchangeHost.ReportException before 0 is returned. The class keeps no
 * fields, so calls share no state and may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions {
    // Exception-handling
    public static class WrpCs_UnitType
    {
        /// <summary>
        /// Example of the round trip: the int from get_Kilometer passed to
        /// WrpCs_VectorRasterizationOptions.set_UnitType becomes UnitType.Kilometer again through
        /// (UnitType)(arg_0), and get_UnitType then hands back the same int.
        /// </summary>
        public static int get_Kilometer()
        {
            // This try covers only the enum cast, which needs no object or argument, so the getter
            // can be used before any options object exists.
            try
            {
                // (int) gives the member's underlying value as declared in the enum, not its
                // position in this file, so the order of the getters here says nothing about the
                // numbers returned.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Kilometer);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                // Reporting goes through the static ExchangeHost, so the caller never receives the
                // exception object; it sees only the 0 fallback on the next line.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // 0 is also what an interrupt produces, so reading 0 does not by itself tell a
                // caller which path was taken.
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Meter()
        {
            try
            {
                // Meter uses the identical cast-and-catch layout; any change to the error handling
                // must be repeated in every getter because nothing is shared between them.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Meter);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Centimenter()
        {
            try
            {
                // Centimenter must match the enum's member name exactly as written there, or this
                // line does not compile; the getter name follows the same spelling.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Centimenter);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Millimeter()
        {
            try
            {
                // No scaling or unit conversion happens here; the int selects a unit and is not a
                // length or a factor.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Millimeter);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Micrometer()
        {
            try
            {
                // The int for Micrometer is only meaningful to code that casts it back to this
                // enum, as set_UnitType in WrpCs_VectorRasterizationOptions does.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Micrometer);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Nanometer()
        {
            try
            {
                // The value comes from a constant enum member, so repeated calls return the same
                // int, and nothing needs to be cached.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Nanometer);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Angstrom()
        {
            try
            {
                // As in the other getters, the PyInterruptContextException branch returns 0
                // without ever reaching ReportException.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Angstrom);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Decimeter()
        {
            try
            {
                // Decimeter and the Decameter getter that follows are separate members with
                // separate values; mixing up the two getters changes the unit that set_UnitType
                // stores.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Decimeter);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Decameter()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Decameter);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Hectometer()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Hectometer);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Gigameter()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Gigameter);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_AstronomicalUnit()
        {
            try
            {
                // Only the enum's int is returned; no conversion factor to meters or any other
                // unit is attached to it.
                return ((int)Aspose.CAD.ImageOptions.UnitType.AstronomicalUnit);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_LightYear()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.LightYear);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Parsec()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Parsec);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Mile()
        {
            try
            {
                // Imperial units such as Mile share the same int space as the metric members
                // above, and a caller tells them apart only by value.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Mile);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Yard()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Yard);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Foot()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Foot);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Inch()
        {
            try
            {
                // Example: options whose UnitType is set to Inch report, through
                // WrpCs_VectorRasterizationOptions.get_UnitType, exactly the int this getter
                // returns, so the two can be compared directly.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Inch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Mil()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Mil);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_MicroInch()
        {
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.MicroInch);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Custom()
        {
            try
            {
                // Custom is exposed like any other member; nothing here attaches a custom factor
                // to it, so the result is only the int of that enum member.
                return ((int)Aspose.CAD.ImageOptions.UnitType.Custom);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new int();
                                                        }
        }
        // Exception-handling
        public static int get_Unitless()
        {
            // Unitless, like the rest, yields its declared int. No member is treated specially or
            // used as the fallback, so the 0 returned on failure has nothing to do with which
            // member, if any, has that value.
            try
            {
                return ((int)Aspose.CAD.ImageOptions.UnitType.Unitless);
                                                        }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPy) { return new int(); }
            catch (System.Exception ex)             {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Each getter in this class returns through one of the same three paths: the cast,
                // the interrupt branch, or the reported-failure branch ending here.
                return new int();
                                                        }
        }
    }
}
