/*
 * Wraps IfcDimensionalExponents for foreign callers with a constructor, a get/set pair per
 * exponent, and a type test on a raw handle. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, and passes the int straight through with no range
 * check. Errors never escape the accessors: getters answer 0 and setters simply return, with
 * non-interrupt exceptions reported to ExchangeHost. Only btp_IsAssignableTo has no try block.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDimensionalExponents
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcDimensionalExponents()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDimensionalExponents());
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A getter result of 0 is ambiguous. It is both a legitimate exponent and what comes back
        /// when the handle cannot be resolved or cast.
        /// </summary>
        public static int get_LengthExponent(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException, which the general catch below reports.
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                return cs_self.LengthExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                // An interrupt yields 0 without any report to ExchangeHost.
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        /// <summary>
        /// Int32 and int are the same type, so the cast at the assignment changes nothing. A
        /// negative value such as -2 is stored as -2.
        /// </summary>
        public static void set_LengthExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // If resolving or casting the handle throws, this assignment never runs and the
                // object keeps its previous exponent.
                cs_self.LengthExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        /// <summary>
        /// Each call resolves the handle again. No resolved instance is kept between calls.
        /// </summary>
        public static int get_MassExponent(IntPtr arg_self)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // The property value is returned as is; the wrapper adds no conversion.
                return cs_self.MassExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        /// <summary>
        /// The value is written unchecked; any bounds are up to the IfcDimensionalExponents
        /// property itself.
        /// </summary>
        public static void set_MassExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                cs_self.MassExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        /// <summary>
        /// This follows the same resolve, cast and return sequence as the other exponent getters.
        /// </summary>
        public static int get_TimeExponent(IntPtr arg_self)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                return cs_self.TimeExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        /// <summary>
        /// The setter has no return channel, so the foreign side cannot tell a failed write from a
        /// successful one except through ExchangeHost.
        /// </summary>
        public static void set_TimeExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                cs_self.TimeExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        public static int get_ElectricCurrentExponent(IntPtr arg_self)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the electric current exponent directly. 0 is also the failure value
                // here.
                return cs_self.ElectricCurrentExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_ElectricCurrentExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // Stores arg_0 unchanged; the cast to int does nothing.
                cs_self.ElectricCurrentExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        public static int get_ThermodynamicTemperatureExponent(IntPtr arg_self)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // A successful read of exponent 0 looks the same to the caller as a failed lookup.
                return cs_self.ThermodynamicTemperatureExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_ThermodynamicTemperatureExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // Writing through an invalid self handle leaves every exponent unchanged.
                cs_self.ThermodynamicTemperatureExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        public static int get_AmountOfSubstanceExponent(IntPtr arg_self)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // The value passes straight through; nothing is cached.
                return cs_self.AmountOfSubstanceExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_AmountOfSubstanceExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // The interrupt catch below is empty, so an interrupted write is silently dropped.
                cs_self.AmountOfSubstanceExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        public static int get_LuminousIntensityExponent(IntPtr arg_self)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the luminous intensity exponent, or 0 on any caught failure.
                return cs_self.LuminousIntensityExponent;
            }
            catch (PyInterruptContextException _exc_)
            {
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_LuminousIntensityExponent(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                IfcDimensionalExponents cs_self = (IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_self);
                // The assignment runs only after the handle has resolved and cast successfully.
                cs_self.LuminousIntensityExponent = (int)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
        /// <summary>
        /// The result is marshaled as a one-byte boolean for the foreign side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads obj as a GCHandle. The is test is true for IfcDimensionalExponents and its
            // subclasses and false for a null target. With no catch, an exception from FromIntPtr
            // propagates to the caller.
            return GCHandle.FromIntPtr(obj).Target is IfcDimensionalExponents;
        }
    }
}
