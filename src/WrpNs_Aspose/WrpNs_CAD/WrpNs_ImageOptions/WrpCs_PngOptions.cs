/*
 * Creates PngOptions objects, either fresh or from an existing PngOptions passed by handle, and
 * exposes their PNG settings and the XMP data they inherit from ImageOptionsBase. The caller gets
 * a handle from one of the two constructors and passes it as arg_self. Each accessor resolves that
 * handle with GenericMarshaler.ToObjInstance and a cast, then converts the value: enums as int,
 * Progressive as a one-byte bool, BitDepth as a byte and CompressionLevel as a plain int. XMP data
 * crosses as a handle to an XmpPacketWrapper. In the accessors, interrupts are swallowed and other
 * exceptions reported through ExchangeHost, with getters returning 0, false or IntPtr.Zero.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PngOptions
    {
        /// <summary>
        /// .ctor 0
        /// </summary>
        public static IntPtr ctor_000_PngOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PngOptions());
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
        public static IntPtr ctor_001_PngOptions(IntPtr arg_0)
        {
            try
            {
                // arg_0 has to resolve to a PngOptions, from which the library's
                // PngOptions(PngOptions) constructor builds the new object. A handle to the wrong
                // type is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageOptions.PngOptions((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The upcast to ImageOptionsBase binds the access to the XmpData declared there. This
        /// matters if a derived type hides that member with one of the same name.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)(Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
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
        /// arg_0 has to resolve to an XmpPacketWrapper. The cast runs before the assignment, so a
        /// wrong handle leaves XmpData unassigned.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptionsBase)(Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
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
        /// ColorType
        /// </summary>
        public static int get_ColorType(IntPtr arg_self)
        {
            try
            {
                // Returns the underlying value of PngColorType as an int, and 0 also comes back
                // after any failure.
                return (int)((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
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
        /// ColorType
        /// </summary>
        public static void set_ColorType(IntPtr arg_self, int arg_0)
        {
            // The cast accepts any int, and whether the value names a valid PngColorType is not
            // checked here.
            try
            {
                ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.CAD.FileFormats.Png.PngColorType)arg_0;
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
        /// UnmanagedType.I1 makes the bool cross as a single byte, which matches the parameter of
        /// set_Progressive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Progressive(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).Progressive;
            }
            catch(PyInterruptContextException)
            {
                // false is returned both for an interrupt and for a reported error, so false alone
                // doesn't prove the option is off.
                return default(bool);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The MarshalAs attribute on arg_0 reads the incoming bool from one byte, the same layout
        /// that get_Progressive returns.
        /// </summary>
        public static void set_Progressive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).Progressive = arg_0;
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
        /// Specifies png filter type
        /// </summary>
        public static int get_FilterType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).FilterType;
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
        /// Specifies png filter type
        /// </summary>
        public static void set_FilterType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to PngFilterType, and the cast does no range check.
            try
            {
                ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).FilterType = (Aspose.CAD.FileFormats.Png.PngFilterType)arg_0;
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
        /// Specifies the level of compression. Varies from 0 to 9.
        /// 0 - no compression, 9 - maximum compression
        /// </summary>
        public static int get_CompressionLevel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel;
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
        /// Specifies the level of compression. Varies from 0 to 9.
        /// 0 - no compression, 9 - maximum compression
        /// </summary>
        public static void set_CompressionLevel(IntPtr arg_self, int arg_0)
        {
            // The level is passed on unchanged. This wrapper neither clamps nor validates it, so
            // any range enforcement is up to the property.
            try
            {
                ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel = arg_0;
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
        /// BitDepth crosses as an unsigned byte, so the foreign side can pass 0 to 255, and the
        /// wrapper does no further check.
        /// </summary>
        public static byte get_BitDepth(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).BitDepth;
            }
            catch(PyInterruptContextException)
            {
                return default(byte);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(byte);
            }
        }

        /// <summary>
        /// The byte is assigned as is, and a failure from the property is reported and swallowed
        /// like the others.
        /// </summary>
        public static void set_BitDepth(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.CAD.ImageOptions.PngOptions)GenericMarshaler.ToObjInstance(arg_self)).BitDepth = arg_0;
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
        /// Returns true when the handle's target is a PngOptions or a subclass. Exceptions from
        /// GCHandle.FromIntPtr are not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageOptions.PngOptions;
        }
    }
}
