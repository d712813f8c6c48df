/*
 * Lets native code create an IFC4X3 dimensional-exponents object and read or write its seven
 * exponents, each crossing as a signed 64-bit integer. Every getter and setter resolves arg_self
 * through GenericMarshaler.ToObjInstance and a cast to IfcDimensionalExponents4X3, then passes the
 * long through with no conversion or range check. In IFC these exponents give a unit's dimension
 * as powers of the SI base quantities; a velocity unit, for instance, has LengthExponent 1 and
 * TimeExponent -1 with the other five at 0. The btp_ entries check and convert handles for this
 * type and answer with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>Bridge static facade for <c>Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3</c>.</summary>
    public static class WrpCs_IfcDimen_225E40C4
    {
        /// <summary>
        /// Builds the object with its parameterless constructor; a zero handle back signals a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_IfcDimensionalExponents4X3))]
        public static IntPtr ctor_000_IfcDimensionalExponents4X3()
        {
            // The two catches keep any exception from leaving an UnmanagedCallersOnly method:
            // PyInterruptContextException is swallowed, and others are reported through
            // ExchangeHost before the default is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// On an exception this returns 0, which is also a normal exponent, so from the return
        /// value alone a failed read looks the same as a dimensionless length.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_LengthExponent))]
        public static long get_LengthExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Stores arg_0 as given; negative values such as -2 pass straight through because the
        /// parameter is a signed long.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_LengthExponent))]
        public static void set_LengthExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// For a force unit (kilogram metre per second squared) this reads 1, next to
        /// LengthExponent 1 and TimeExponent -2.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_MassExponent))]
        public static long get_MassExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).MassExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// If arg_self does not resolve to IfcDimensionalExponents4X3, the cast throws before the
        /// assignment, the exception is reported and no exponent changes.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_MassExponent))]
        public static void set_MassExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).MassExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// For a frequency unit (per second) this reads -1 while every other exponent is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_TimeExponent))]
        public static long get_TimeExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Each setter writes one exponent alone, so describing acceleration takes several calls:
        /// LengthExponent 1 and TimeExponent -2, with the others set to 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_TimeExponent))]
        public static void set_TimeExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// For electric charge (ampere second) this reads 1, and TimeExponent reads 1 as well.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ElectricCurrentExponent))]
        public static long get_ElectricCurrentExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Same cast-then-assign order as the other setters; a 0 here marks no dependence on
        /// electric current.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ElectricCurrentExponent))]
        public static void set_ElectricCurrentExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// For a thermal expansion coefficient (per kelvin) this reads -1 with every other exponent
        /// at 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_ThermodynamicTemperatureExponent))]
        public static long get_ThermodynamicTemperatureExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Writes the temperature exponent unchanged; any long is accepted, not just the small
        /// range that real units use.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_ThermodynamicTemperatureExponent))]
        public static void set_ThermodynamicTemperatureExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// For a molar energy unit (joule per mole) this reads -1, alongside MassExponent 1,
        /// LengthExponent 2 and TimeExponent -2.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_AmountOfSubstanceExponent))]
        public static long get_AmountOfSubstanceExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(set_AmountOfSubstanceExponent))]
        public static void set_AmountOfSubstanceExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }

        /// <summary>
        /// For the candela this reads 1 with the other six exponents at 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_LuminousIntensityExponent))]
        public static long get_LuminousIntensityExponent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
        }

        /// <summary>
        /// Like every setter here it returns nothing, so a failure reaches the caller only by way
        /// of ExchangeHost.ReportException, if at all.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(set_LuminousIntensityExponent))]
        public static void set_LuminousIntensityExponent(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); }
        }


        /// <summary>
        /// Returns 1 and writes a handle through argOut_1 when the variant is null or an
        /// IfcDimensionalExponents4X3, 0 when it is another type, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __val = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is treated as a successful cast, so a return of 1 here can come with the
                // handle for no object.
                if (__val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer(); return 1; }
                {
                    // as admits the type and its subtypes; everything else becomes null and falls
                    // to the 0 return.
                    var __c_IfcDimensionalExponents4X3 = __val as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3;
                    if (__c_IfcDimensionalExponents4X3 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__c_IfcDimensionalExponents4X3).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle via ToNotNullInstance instead of a variant, with the same 1, 0 and
        /// -1 codes and no null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3 __c_IfcDimensionalExponents4X3) { *argOut_1 = GenericMarshaler.FromObjInstance(__c_IfcDimensionalExponents4X3).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Plain type test with nothing written out: 1 when the object is an
        /// IfcDimensionalExponents4X3 or a subtype, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for any other type, the exception is reported and 0 is returned,
        /// so unlike btp_CastAs a mismatch and an error share one code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Hands back a handle for the System.Type of IfcDimensionalExponents4X3, returning 1, or 0
        /// when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDimensionalExponents4X3)).ToPointer();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }

            return 1;
        }
    }
}
