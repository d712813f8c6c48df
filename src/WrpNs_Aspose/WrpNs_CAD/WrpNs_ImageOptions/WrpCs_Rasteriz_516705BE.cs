/*
 * Exposes RasterizationQuality to an outside caller as static functions over object handles: a
 * constructor that returns a handle, get_/set_ pairs for each quality setting, and btp_
 * type-checking and casting hooks. Text, Hatch, Arc, Ole and ObjectsPrecision are
 * RasterizationQualityValue enums exchanged as their underlying Int32, with plain casts in both
 * directions. TextThicknessNormalization is a bool marshalled as a single byte.
 * PyInterruptContextException is swallowed without a report, other exceptions go to
 * ExchangeHost.ReportException, and a fallback value is returned where the function returns one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>Wrapper class for aspose class `Aspose.CAD.ImageOptions.RasterizationQuality`</summary>
    public static class WrpCs_Rasteriz_516705BE
    {
        /// <summary>Wrapper function for aspose constructor `RasterizationQuality&#95;&#95;ctor&#95;&#95;()`</summary>
        public static System.IntPtr ctor_000_RasterizationQuality()
        {
            // Builds a RasterizationQuality with the parameterless constructor and returns its
            // handle; a construction failure yields IntPtr.Zero instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.RasterizationQuality());
            }
            catch (PyInterruptContextException)
            {
                // This exception is not reported, so IntPtr.Zero is the only trace of it.
                return IntPtr.Zero; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return IntPtr.Zero; // 0
            }
        }




        /// <summary>Wrapper function for aspose property `Text`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <returns>Parameterized type: `int`</returns>
        public static System.Int32 get_Text(System.IntPtr arg_self)
        {
            try
            {
                // The enum property is cast to int, so the caller sees the
                // RasterizationQualityValue's underlying number; btp_AsUniEnum in the
                // RasterizationQualityValue wrapper can turn that number back into an enum object.
                return (int)((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Text;
            }
            catch (PyInterruptContextException)
            {
                // A 0 returned after an interrupt or error looks the same as a stored value whose
                // underlying number is 0.
                return 0; // cast(0, c_int32)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int32)
            }
        }

        /// <summary>Wrapper function for aspose property `Text`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <param name="arg_0">Parameterized type: `int`</param>
        public static void set_Text(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // The int is cast to RasterizationQualityValue without a range check, so a number with
            // no named member is stored as given unless the setter rejects it.
            try
            {
                ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Text = (Aspose.CAD.ImageOptions.RasterizationQualityValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                // A setter returns nothing, so this report is the only sign that the value was not
                // stored.
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `Hatch`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <returns>Parameterized type: `int`</returns>
        public static System.Int32 get_Hatch(System.IntPtr arg_self)
        {
            try
            {
                // Hatch uses the same int conversion as get_Text.
                return (int)((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Hatch;
            }
            catch (PyInterruptContextException)
            {
                return 0; // cast(0, c_int32)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int32)
            }
        }

        /// <summary>Wrapper function for aspose property `Hatch`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <param name="arg_0">Parameterized type: `int`</param>
        public static void set_Hatch(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // This is the same unchecked int-to-enum cast as set_Text.
            try
            {
                ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Hatch = (Aspose.CAD.ImageOptions.RasterizationQualityValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `Arc`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <returns>Parameterized type: `int`</returns>
        public static System.Int32 get_Arc(System.IntPtr arg_self)
        {
            try
            {
                // Arc crosses as its enum's underlying int, like the other quality settings.
                return (int)((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Arc;
            }
            catch (PyInterruptContextException)
            {
                return 0; // cast(0, c_int32)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int32)
            }
        }

        /// <summary>Wrapper function for aspose property `Arc`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <param name="arg_0">Parameterized type: `int`</param>
        public static void set_Arc(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // This is the same unchecked cast as set_Text; an exception from the cast or the
            // setter is reported below.
            try
            {
                ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Arc = (Aspose.CAD.ImageOptions.RasterizationQualityValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `Ole`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <returns>Parameterized type: `int`</returns>
        public static System.Int32 get_Ole(System.IntPtr arg_self)
        {
            try
            {
                // Ole is read and converted to int the same way as Text, Hatch and Arc.
                return (int)((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Ole;
            }
            catch (PyInterruptContextException)
            {
                return 0; // cast(0, c_int32)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int32)
            }
        }

        /// <summary>Wrapper function for aspose property `Ole`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <param name="arg_0">Parameterized type: `int`</param>
        public static void set_Ole(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // This is the same unchecked int-to-enum cast as the other setters.
            try
            {
                ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Ole = (Aspose.CAD.ImageOptions.RasterizationQualityValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `TextThicknessNormalization`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        [return: MarshalAs(UnmanagedType.I1)]
        /// <returns>Parameterized type: `bool`</returns>
        public static System.Boolean get_TextThicknessNormalization(System.IntPtr arg_self)
        {
            // When marshalled, the MarshalAs(UnmanagedType.I1) return attribute sends the bool as
            // a single byte instead of the default four-byte form, so the caller must read one
            // byte.
            try
            {
                return ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).TextThicknessNormalization;
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure value here, so it can't be told apart from a stored
                // false.
                return false; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return false; // 0
            }
        }

        /// <summary>Wrapper function for aspose property `TextThicknessNormalization`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        public static void set_TextThicknessNormalization(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            // arg_0 carries the same one-byte bool marshalling as the getter's result, so both
            // directions agree on its width.
            try
            {
                ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).TextThicknessNormalization = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `ObjectsPrecision`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <returns>Parameterized type: `int`</returns>
        public static System.Int32 get_ObjectsPrecision(System.IntPtr arg_self)
        {
            try
            {
                // ObjectsPrecision uses the same RasterizationQualityValue enum as the settings
                // above and crosses as its underlying int.
                return (int)((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).ObjectsPrecision;
            }
            catch (PyInterruptContextException)
            {
                return 0; // cast(0, c_int32)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int32)
            }
        }

        /// <summary>Wrapper function for aspose property `ObjectsPrecision`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.RasterizationQuality`</param>
        /// <param name="arg_0">Parameterized type: `int`</param>
        public static void set_ObjectsPrecision(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // This is the same unchecked cast as the other enum setters; a number with no named
            // member is stored as given unless the setter rejects it.
            try
            {
                ((Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).ObjectsPrecision = (Aspose.CAD.ImageOptions.RasterizationQualityValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }



        /// <summary>
        /// Returns 1 and writes a handle for a null variant or for a RasterizationQuality
        /// (including subclasses). It returns 0 with argOut_1 untouched for any other type, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _v_ = GenericMarshaler.ToVarInstance(arg_0);
                // null counts as a successful cast, so a null value is accepted where a
                // RasterizationQuality is expected.
                if (_v_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v_).ToPointer();
                    return 1;
                }
                if (_v_ is Aspose.CAD.ImageOptions.RasterizationQuality)
                {
                    Aspose.CAD.ImageOptions.RasterizationQuality _cv_ = (Aspose.CAD.ImageOptions.RasterizationQuality)_v_;
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cv_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return -1;
            }
        }

        /// <summary>
        /// This is the object-handle form of btp_CastTo: ToNotNullInstance replaces the variant
        /// lookup, and there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_v_ is Aspose.CAD.ImageOptions.RasterizationQuality)
                {
                    Aspose.CAD.ImageOptions.RasterizationQuality _cv_ = (Aspose.CAD.ImageOptions.RasterizationQuality)_v_;
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cv_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported; otherwise 1 means the object is a RasterizationQuality or a subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object _v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_v_ is Aspose.CAD.ImageOptions.RasterizationQuality)
            {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The forced cast throws InvalidCastException for another type, which is reported
                // and gives 0; success is 1, so this hook uses 0 rather than -1 for failure.
                object _v_ = (Aspose.CAD.ImageOptions.RasterizationQuality)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_v_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the RasterizationQuality Type object; only marshalling the result
        /// can fail here.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.RasterizationQuality)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0;
            }
        }



    }
}
