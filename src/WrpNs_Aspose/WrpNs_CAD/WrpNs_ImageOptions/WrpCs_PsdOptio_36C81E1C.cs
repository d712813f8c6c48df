/*
 * Exposes PsdOptions to an outside caller as static functions that take and return handles
 * (IntPtr) instead of objects. Each function turns the incoming handle back into the object with
 * GenericMarshaler, then reads, writes or builds it, and hands any object result back as a handle.
 * Enum and numeric properties cross as plain integers. Functions with a handler swallow
 * PyInterruptContextException without reporting it. They pass any other exception to
 * ExchangeHost.ReportException and then return a fixed fallback where they return anything (0,
 * IntPtr.Zero, or -1 for btp_CastTo and btp_CastAs), so the return value alone does not show
 * whether a call failed. The btp_ functions are the type-checking and casting hooks for this
 * class.
 */
using System;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.ImageFilters;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    /// <summary>Wrapper class for aspose `Aspose.CAD.ImageOptions.PsdOptions`</summary>
    public static class WrpCs_PsdOptio_36C81E1C
    {
        /// <summary>Wrapper function for aspose constructor `PsdOptions&#95;&#95;ctor&#95;&#95;()`</summary>
        public static System.IntPtr ctor_000_PsdOptions()
        {
            // The whole body sits inside the try, so no exception from construction or marshalling
            // escapes to the caller; each one ends as an IntPtr.Zero result.
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null; the returned handle is what the accessors below accept as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.PsdOptions());
            }
            catch (PyInterruptContextException)
            {
                // This exception is turned into IntPtr.Zero without calling
                // ExchangeHost.ReportException, unlike the general handler below, so nothing is
                // recorded for it.
                return IntPtr.Zero; // 0
            }
            catch (Exception __pe__)
            {
                // Any other failure is reported before the zero handle is returned, so a caller
                // that gets IntPtr.Zero should look at the reported error.
                ExchangeHost.ReportException(__pe__);
                return IntPtr.Zero; // 0
            }
        }

        /// <summary>Wrapper function for aspose constructor `PsdOptions&#95;&#95;ctor&#95;&#95;(cadImageOptionsSrc)`</summary>
        /// <param name="arg_0">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        public static System.IntPtr ctor_001_PsdOptions(System.IntPtr arg_0)
        {
            try
            {
                // Builds a new options object from an existing one. The handle is cast straight to
                // PsdOptions, so a handle to any other type throws InvalidCastException, which the
                // general handler reports and turns into IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.ImageOptions.PsdOptions((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return IntPtr.Zero; // 0
            }
        }



        /// <summary>Wrapper function for aspose property `TargetFormat`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        public static System.UInt64 get_TargetFormat(System.IntPtr arg_self)
        {
            try
            {
                // TargetFormat is read through an ImageOptionsBase reference, so the base class's
                // member is bound at compile time even if PsdOptions declares one of the same
                // name; the enum value is then converted to UInt64 for the caller.
                return (System.UInt64)((ImageOptionsBase)(Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetFormat;
            }
            catch (PyInterruptContextException)
            {
                // A 0 returned here looks the same as a real TargetFormat whose numeric value is
                // 0.
                return 0uL;
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0uL;
            }
        }

        /// <summary>Wrapper function for aspose property `XmpData`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <returns>Parameterized type: `Aspose.CAD.XmpPacketWrapper`</returns>
        public static System.IntPtr get_XmpData(System.IntPtr arg_self)
        {
            try
            {
                // FromObjInstance is used instead of FromNotNullInstance because the property
                // value is not known to be non-null; the same ImageOptionsBase cast as in
                // get_TargetFormat applies.
                return GenericMarshaler.FromObjInstance(((ImageOptionsBase)(Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return IntPtr.Zero; // 0
            }
        }

        /// <summary>Wrapper function for aspose property `XmpData`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <param name="arg_0">Parameterized type: `Aspose.CAD.XmpPacketWrapper`</param>
        public static void set_XmpData(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The packet handle is cast to XmpPacketWrapper before the setter runs, so a handle to
            // another type throws first, is reported, and the property keeps its previous value.
            try
            {
                ((ImageOptionsBase)(Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.CAD.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                // A setter has no return value, so this report is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `Version`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <returns>Parameterized type: `int`</returns>
        public static System.Int32 get_Version(System.IntPtr arg_self)
        {
            try
            {
                // Version is a plain int and passes through without conversion.
                return ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return 0; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // 0
            }
        }

        /// <summary>Wrapper function for aspose property `Version`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <param name="arg_0">Parameterized type: `int`</param>
        public static void set_Version(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // The value reaches the PsdOptions setter as given; any range rule lives in that
            // setter, and an exception it throws is reported below.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `CompressionMethod`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <returns>Parameterized type: `Aspose.CAD.FileFormats.Psd.CompressionMethod`</returns>
        public static System.Int16 get_CompressionMethod(System.IntPtr arg_self)
        {
            try
            {
                // The enum is converted first to int and then narrowed to the Int16 that this
                // function returns; for example, an underlying value of 1 crosses as (short)1.
                return (System.Int16)(int)((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionMethod;
            }
            catch (PyInterruptContextException)
            {
                return 0; // cast(0, c_int16)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int16)
            }
        }

        /// <summary>Wrapper function for aspose property `CompressionMethod`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <param name="arg_0">Parameterized type: `Aspose.CAD.FileFormats.Psd.CompressionMethod`</param>
        public static void set_CompressionMethod(System.IntPtr arg_self, System.Int16 arg_0)
        {
            // The Int16 is cast straight to CompressionMethod, and a C# enum cast does not check
            // for a named member, so a number with no matching member is stored as given unless
            // the PsdOptions setter rejects it.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionMethod = (Aspose.CAD.FileFormats.Psd.CompressionMethod)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `ColorMode`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <returns>Parameterized type: `Aspose.CAD.FileFormats.Psd.ColorModes`</returns>
        public static System.Int16 get_ColorMode(System.IntPtr arg_self)
        {
            try
            {
                // ColorMode takes the same int-then-Int16 route as CompressionMethod, so the
                // getter and setter both use the ColorModes enum's own numbering.
                return (System.Int16)(int)((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorMode;
            }
            catch (PyInterruptContextException)
            {
                return 0; // cast(0, c_int16)
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // cast(0, c_int16)
            }
        }

        /// <summary>Wrapper function for aspose property `ColorMode`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <param name="arg_0">Parameterized type: `Aspose.CAD.FileFormats.Psd.ColorModes`</param>
        public static void set_ColorMode(System.IntPtr arg_self, System.Int16 arg_0)
        {
            // This is the same unchecked enum cast as set_CompressionMethod, here from Int16 to
            // ColorModes.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorMode = (Aspose.CAD.FileFormats.Psd.ColorModes)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `ChannelBitsCount`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <returns>Parameterized type: `short`</returns>
        public static System.Int16 get_ChannelBitsCount(System.IntPtr arg_self)
        {
            try
            {
                // ChannelBitsCount is already a short, so it is returned without conversion.
                return ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelBitsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // 0
            }
        }

        /// <summary>Wrapper function for aspose property `ChannelBitsCount`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <param name="arg_0">Parameterized type: `short`</param>
        public static void set_ChannelBitsCount(System.IntPtr arg_self, System.Int16 arg_0)
        {
            // The short goes to the setter unchanged, so any validation is done by PsdOptions
            // itself.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelBitsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
            }
        }

        /// <summary>Wrapper function for aspose property `ChannelsCount`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <returns>Parameterized type: `short`</returns>
        public static System.Int16 get_ChannelsCount(System.IntPtr arg_self)
        {
            try
            {
                // ChannelsCount is also a short and needs no conversion; the 0 returned on failure
                // can't be told apart from a stored 0.
                return ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0; // 0
            }
            catch (Exception __pe__)
            {
                ExchangeHost.ReportException(__pe__);
                return 0; // 0
            }
        }

        /// <summary>Wrapper function for aspose property `ChannelsCount`</summary>
        /// <param name="arg_self">Parameterized type: `Aspose.CAD.ImageOptions.PsdOptions`</param>
        /// <param name="arg_0">Parameterized type: `short`</param>
        public static void set_ChannelsCount(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount = arg_0;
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
        /// Tries to view a variant argument as a PsdOptions. It returns 1 with a handle written to
        /// argOut_1, 0 when the value has another type (argOut_1 is left untouched), or -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _v_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshalled null is written out
                // and 1 is returned, so null is accepted as a PsdOptions value.
                if (_v_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v_).ToPointer();
                    return 1;
                }
                // The is test also matches subclasses of PsdOptions, so derived objects succeed
                // too.
                if (_v_ is Aspose.CAD.ImageOptions.PsdOptions)
                {
                    Aspose.CAD.ImageOptions.PsdOptions _cv_ = (Aspose.CAD.ImageOptions.PsdOptions)_v_;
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
        /// Works like btp_CastTo but takes an object handle instead of a variant and goes through
        /// ToNotNullInstance, so it has no null branch; it returns 1, 0 or -1 on the same terms.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_v_ is Aspose.CAD.ImageOptions.PsdOptions)
                {
                    Aspose.CAD.ImageOptions.PsdOptions _cv_ = (Aspose.CAD.ImageOptions.PsdOptions)_v_;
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
        /// Answers 1 or 0 without producing a handle. Unlike the other hooks it has no try block,
        /// so an exception from ToNotNullInstance leaves the method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object _v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_v_ is Aspose.CAD.ImageOptions.PsdOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. A matching object yields 1 and its handle, while
        /// a mismatched one throws InvalidCastException, which is reported and turned into 0. Here
        /// 0 means failure, whereas btp_CastTo and btp_CastAs use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _v_ = (Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out a handle to the Type object for PsdOptions; it takes no input, so only
        /// marshalling the result can fail.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ImageOptions.PsdOptions)).ToPointer();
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
