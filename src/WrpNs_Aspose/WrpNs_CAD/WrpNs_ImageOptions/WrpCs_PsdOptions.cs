/*
 * Creates PsdOptions objects, fresh or copied from another PsdOptions by handle, and exposes their
 * XMP data and PSD settings to the foreign side. A handle from a constructor is passed back as
 * arg_self and resolved with GenericMarshaler.ToObjInstance and a cast to PsdOptions. Version
 * crosses as an int, and ChannelBitsCount and ChannelsCount as shorts. The CompressionMethod and
 * ColorModes enums cross as shorts by way of int, and XMP data crosses as a handle. Interrupts are
 * swallowed, other exceptions are reported through ExchangeHost, and getters then fall back to 0
 * or IntPtr.Zero.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PsdOptions
    {
        /// <summary>
        /// .ctor 0
        /// </summary>
        public static IntPtr ctor_000_PsdOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PsdOptions());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// .ctor 1
        /// </summary>
        public static IntPtr ctor_001_PsdOptions(IntPtr arg_0)
        {
            try
            {
                // arg_0 has to resolve to a PsdOptions. A different type makes the cast throw,
                // which is reported and gives IntPtr.Zero instead of a new handle.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PsdOptions((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Upcasting to ImageOptionsBase binds to the base class's XmpData, even if PsdOptions
        /// hides it with a member of the same name.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)(Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The XmpPacketWrapper cast is evaluated before the assignment, so a handle to another
        /// type leaves XmpData untouched.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptionsBase)(Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Version
        /// </summary>
        public static int get_Version(IntPtr arg_self)
        {
            try
            {
                // Version passes through unchanged as an int. A failure also reads as 0, so 0 does
                // not prove that the stored version is 0.
                return ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Version
        /// </summary>
        public static void set_Version(IntPtr arg_self, int arg_0)
        {
            // No range check is applied here, and the value goes straight to the property.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static short get_CompressionMethod(IntPtr arg_self)
        {
            try
            {
                // The enum is converted to int and then narrowed to short, so the value crosses in
                // 16 bits. An underlying value outside -32768..32767 would not survive the
                // narrowing; for example, 65536 becomes 0 in an unchecked context.
                return (short)(int)((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionMethod;
            }
            catch(PyInterruptContextException)
            {
                // default(short) is 0, the same fallback an interrupt or a reported error gives
                // the other getters.
                return default(short);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(short);
            }
        }

        public static void set_CompressionMethod(IntPtr arg_self, short arg_0)
        {
            // The short is widened to int, keeping its sign (-1 stays -1), then cast to
            // CompressionMethod, and that cast accepts values that name no member.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionMethod = (Aspose.CAD.FileFormats.Psd.CompressionMethod)(int)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Color Mode
        /// </summary>
        public static short get_ColorMode(IntPtr arg_self)
        {
            try
            {
                // Uses the same int-then-short narrowing as get_CompressionMethod, here for the
                // ColorModes enum.
                return (short)(int)((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorMode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Color Mode
        /// </summary>
        public static void set_ColorMode(IntPtr arg_self, short arg_0)
        {
            // Widens the short to int before casting to ColorModes. This mirrors the narrowing in
            // get_ColorMode, so a value read within short range can be written back unchanged.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorMode = (Aspose.CAD.FileFormats.Psd.ColorModes)(int)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Channel Bits Count
        /// </summary>
        public static short get_ChannelBitsCount(IntPtr arg_self)
        {
            try
            {
                // No cast appears here, so the property's type converts to short implicitly and
                // its value arrives unchanged.
                return ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelBitsCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Channel Bits Count
        /// </summary>
        public static void set_ChannelBitsCount(IntPtr arg_self, short arg_0)
        {
            // Any short, including 0 or negative values, reaches the property, and nothing here
            // validates it.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelBitsCount = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Channels Count
        /// </summary>
        public static short get_ChannelsCount(IntPtr arg_self)
        {
            try
            {
                // Like ChannelBitsCount, this returns the short unconverted, with 0 as the
                // fallback on failure.
                return ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Channels Count
        /// </summary>
        public static void set_ChannelsCount(IntPtr arg_self, short arg_0)
        {
            // The count is assigned unchanged, and any limits are enforced by the property rather
            // than by this wrapper.
            try
            {
                ((Aspose.CAD.ImageOptions.PsdOptions)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Marshals the result as one byte. GCHandle.FromIntPtr is outside any try, so a bad handle
        /// throws to the caller instead of returning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageOptions.PsdOptions;
        }
    }
}
