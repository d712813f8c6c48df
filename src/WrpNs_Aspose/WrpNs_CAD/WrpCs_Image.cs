/*
 * Exposes the CAD library's Image to unmanaged callers. Static entry points probe, identify and
 * load drawings from a path or a stream. Instance entry points save, query and adjust an image
 * identified by the arg_self pointer, such as one returned by a Load overload. Overloads of one
 * library method carry numbered prefixes and differ in two ways: the source is either a marshalled
 * path string or a variant converted by WrpStream.ToProtoStream, and LoadOptions are either passed
 * or omitted. Each entry point catches every exception: interrupts are dropped silently, others go
 * to ExchangeHost, and the caller receives 0, false, IntPtr.Zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_Image
    {
        
        /// <summary>
        /// Probes a path alone. False comes back both when the library says it cannot load the file
        /// and when the probe throws or is interrupted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanLoad(
              PyStringArg* arg_0
            )
        {
            try
            {
                return global::Aspose.CAD.Image.CanLoad(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// The options pointer is resolved and cast to LoadOptions before the probe. A pointer to
        /// an object of another type makes the cast throw InvalidCastException, which is reported
        /// and turns into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_CanLoad(
              PyStringArg* arg_0
            , IntPtr arg_1
            )
        {
            try
            {
                return global::Aspose.CAD.Image.CanLoad(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// The variant becomes a stream through WrpStream.ToProtoStream before CanLoad sees it, so
        /// a failed conversion is reported and returns false just like a library error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_CanLoad(
              VariantArg* arg_0
            )
        {
            try
            {
                return global::Aspose.CAD.Image.CanLoad(WrpStream.ToProtoStream(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// Arguments are evaluated left to right, so the stream conversion runs before the options
        /// are resolved. If the conversion throws, the options are never touched.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_CanLoad(
              VariantArg* arg_0
            , IntPtr arg_1
            )
        {
            try
            {
                return global::Aspose.CAD.Image.CanLoad(WrpStream.ToProtoStream(arg_0), (global::Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The library's file-format value is cast to ulong so the full range of its underlying
        /// type fits in the return. A 0 result is also what any failure gives, so it does not by
        /// itself show success.
        /// </summary>
        public static unsafe ulong call_000_GetFileFormat(
              PyStringArg* arg_0
            )
        {
            try
            {
                return (ulong)global::Aspose.CAD.Image.GetFileFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Identifies the format from a stream built by WrpStream.ToProtoStream, with the same
        /// ulong cast and the same 0 on failure.
        /// </summary>
        public static unsafe ulong call_001_GetFileFormat(
              VariantArg* arg_0
            )
        {
            try
            {
                return (ulong)global::Aspose.CAD.Image.GetFileFormat(WrpStream.ToProtoStream(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The loaded Image goes back as an object pointer from FromObjInstance, and that pointer
        /// is what the instance methods below take as arg_self. IntPtr.Zero means the load failed
        /// or was interrupted.
        /// </summary>
        public static unsafe IntPtr call_000_Load(
              PyStringArg* arg_0
            , IntPtr arg_1
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Image.Load(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The numbering differs from CanLoad. Here call_000 takes a path with options and call_001
        /// the path alone, so the prefix alone does not say which arguments a call takes.
        /// </summary>
        public static unsafe IntPtr call_001_Load(
              PyStringArg* arg_0
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Image.Load(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads from a stream with options. The stream conversion happens first, then the options
        /// cast, and a failure in either yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_002_Load(
              VariantArg* arg_0
            , IntPtr arg_1
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Image.Load(WrpStream.ToProtoStream(arg_0), (global::Aspose.CAD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads from a stream alone. The result is the same kind of object pointer as the
        /// path-based loads, usable as arg_self afterwards.
        /// </summary>
        public static unsafe IntPtr call_003_Load(
              VariantArg* arg_0
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Image.Load(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The object is first cast to Image, so a handle to any other type fails here. It is then
        /// viewed as DataStreamSupporter, so the parameterless Save is called through that type.
        /// </summary>
        public static void call_000_Save(
              IntPtr arg_self
            )
        {
            try
            {
                ((global::Aspose.CAD.DataStreamSupporter)(global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save();
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Saves to a path with ImageOptionsBase. No result comes back, so a failed save is visible
        /// only through ExchangeHost.
        /// </summary>
        public static unsafe void call_001_Save(
              IntPtr arg_self
            , PyStringArg* arg_0
            , IntPtr arg_1
            )
        {
            try
            {
                ((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Saves to the stream made by WrpStream.ToProtoStream; this method does not close or
        /// dispose that stream.
        /// </summary>
        public static unsafe void call_002_Save(
              IntPtr arg_self
            , VariantArg* arg_0
            , IntPtr arg_1
            )
        {
            try
            {
                ((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0), (global::Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        
        /// <summary>
        /// Whatever GetStrings returns goes back as one object pointer, with no per-string
        /// conversion here.
        /// </summary>
        public static IntPtr call_000_GetStrings(
              IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).GetStrings());
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        
        /// <summary>
        /// The options pointer is cast to ImageOptionsBase before CanSave runs. False is also the
        /// result when the cast, the lookup or the check throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanSave(
              IntPtr arg_self
            , IntPtr arg_0
            )
        {
            try
            {
                return ((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).CanSave((global::Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// The container goes back as an object pointer, so the caller can hand it to other
        /// wrappers that take arg_self.
        /// </summary>
        public static IntPtr get_Container(
              IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Container);
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        
        /// <summary>
        /// Height is cast to int for the 32-bit return. A 0 here may mean either an empty height or
        /// a failure.
        /// </summary>
        public static int get_Height(
              IntPtr arg_self
            )
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// Unlike the other getters, this one writes the palette into the caller-supplied argRes
        /// slot through FromImplInstance typed as IColorPalette, rather than returning it. If
        /// resolving the image or reading Palette throws, argRes is not written by this method.
        /// </summary>
        public static unsafe void get_Palette(
              IntPtr arg_self
            , PyObjectOutArg* argRes
            )
        {
            try
            {
                GenericMarshaler.FromImplInstance<global::Aspose.CAD.IColorPalette>(((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette, argRes);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IColorPalette. If it does not, the cast throws before the
        /// assignment, so the image keeps its current palette and the error is reported.
        /// </summary>
        public static void set_Palette(
              IntPtr arg_self
            , IntPtr arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette = (global::Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        
        /// <summary>
        /// Width follows the same int cast as Height, with 0 returned on failure.
        /// </summary>
        public static int get_Width(
              IntPtr arg_self
            )
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// Returned as a one-byte bool; false also covers a failed or interrupted call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBackgroundColor(
              IntPtr arg_self
            )
        {
            try
            {
                return ((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor;
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as one byte. If resolving arg_self throws, HasBackgroundColor is left
        /// as it was.
        /// </summary>
        public static void set_HasBackgroundColor(
              IntPtr arg_self
            , [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor = arg_0;
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        
        /// <summary>
        /// The unit enum is cast to int. The 0 returned on failure is indistinguishable from an
        /// enum member whose value is 0.
        /// </summary>
        public static int get_UnitType(
              IntPtr arg_self
            )
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        
        /// <summary>
        /// Uses the same int cast and failure value as UnitType, read from UnitlessDefaultUnitType.
        /// </summary>
        public static int get_UnitlessDefaultUnitType(
              IntPtr arg_self
            )
        {
            try
            {
                return (int)((global::Aspose.CAD.Image)GenericMarshaler.ToObjInstance(arg_self)).UnitlessDefaultUnitType;
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The is test matches Image and any type derived from it. A zero pointer makes
        /// GCHandle.FromIntPtr throw, and nothing here catches that.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.Image;
        }
    }
}
