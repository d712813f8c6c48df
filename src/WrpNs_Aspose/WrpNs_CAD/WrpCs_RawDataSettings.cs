using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// Native entry points for RawDataSettings. They follow the same error contract as the
    /// RasterImage wrappers: failures are reported to the host and value-returning calls fall back
    /// to zero or null.
    /// </summary>
    public static class WrpCs_RawDataSettings
    {
        /// <summary>
        /// Creates the settings object and hands its handle to the host. The host must keep that
        /// handle for as long as the object is in use.
        /// </summary>
        public static nint ctor_000_RawDataSettings()
        {
            try
            {
                RawDataSettings _csRet = new Aspose.CAD.RawDataSettings();
                return GenericMarshaler.FromObjInstance(_csRet);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                // A zero handle signals that no object was created.
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint get_PixelDataFormat(nint arg_self)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.PixelDataFormat _cajeRet = ctx.PixelDataFormat;
                return GenericMarshaler.FromObjInstance(_cajeRet);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The handle must wrap a PixelDataFormat. The value is assigned to the settings object and
        /// is not copied here.
        /// </summary>
        public static void set_PixelDataFormat(nint arg_self, nint arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                ctx.PixelDataFormat = (Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The palette is returned through an out pointer because its declared type is an
        /// interface.
        /// </summary>
        public static unsafe void get_ColorPalette(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.IColorPalette _cajeRet = ctx.ColorPalette;
                GenericMarshaler.FromImplInstance(_cajeRet, argRes);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void set_ColorPalette(nint arg_self, nint arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                ctx.ColorPalette = (Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The DitheringMethods flags value crosses the boundary as its underlying int. A 0 after a
        /// failure cannot be told apart from a real zero value.
        /// </summary>
        public static int get_DitheringMethod(nint arg_self)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.DitheringMethods _cajeRet = ctx.DitheringMethod;
                return (int)_cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_DitheringMethod(nint arg_self, int arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast back to the enum unchecked, so any bit pattern is stored as
                // received.
                ctx.DitheringMethod = (Aspose.CAD.DitheringMethods)arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe void get_IndexedColorConverter(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.IIndexedColorConverter _cajeRet = ctx.IndexedColorConverter;
                GenericMarshaler.FromImplInstance(_cajeRet, argRes);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void set_IndexedColorConverter(nint arg_self, nint arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                ctx.IndexedColorConverter = (Aspose.CAD.IIndexedColorConverter)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe void get_CustomColorConverter(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.IColorConverter _cajeRet = ctx.CustomColorConverter;
                GenericMarshaler.FromImplInstance(_cajeRet, argRes);

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static void set_CustomColorConverter(nint arg_self, nint arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                ctx.CustomColorConverter = (Aspose.CAD.IColorConverter)GenericMarshaler.ToObjInstance(arg_0);
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 0 after a failure, which is indistinguishable from a genuine index of 0.
        /// </summary>
        public static int get_FallbackIndex(nint arg_self)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                int _cajeRet = ctx.FallbackIndex;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_FallbackIndex(nint arg_self, int arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                ctx.FallbackIndex = arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static int get_LineSize(nint arg_self)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                int _cajeRet = ctx.LineSize;
                return _cajeRet;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
                return 0;
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The line size is stored exactly as given. No sign or range check is made here.
        /// </summary>
        public static void set_LineSize(nint arg_self, int arg_0)
        {
            try
            {
                RawDataSettings ctx = (RawDataSettings)GenericMarshaler.ToObjInstance(arg_self);
                ctx.LineSize = arg_0;
                return;

            }
            catch (PyInterruptContextException) // after an interrupt we have nowhere to return
            {
            }
            catch (Exception x)   //it shoutn't be called, but anyway
            {
                ExchangeHost.ReportException(x);
            }
        }
    }
}
