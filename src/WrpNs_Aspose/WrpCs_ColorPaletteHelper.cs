/*
 * Wraps the static palette factories of Aspose.CAD.ColorPaletteHelper for native callers. Every
 * method here returns void and writes its result through GenericMarshaler.FromImplInstance into
 * the PyObjectOutArg that argRes points to. Boolean arguments arrive as one-byte values because of
 * the UnmanagedType.I1 marshaling. If a factory throws, FromImplInstance is never reached and
 * argRes stays as the caller left it.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpCoreHelpers;
using PyInvList = System.Collections.Generic.List<Aspose.WrpGen.Interop.PyObjectOutArg>;
namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {



        public static class WrpCs_ColorPaletteHelper
        {

            public static unsafe void call_000_CreateMonochrome(Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(Aspose.CAD.ColorPaletteHelper.CreateMonochrome(), argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_000_Create4Bit(Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(Aspose.CAD.ColorPaletteHelper.Create4Bit(), argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// arg_0 is passed straight to Create4BitGrayscale. The I1 marshaling means the native
            /// side must pass a single byte, not a four-byte BOOL.
            /// </summary>
            public static unsafe void call_000_Create4BitGrayscale([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]  global::System.Boolean arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(Aspose.CAD.ColorPaletteHelper.Create4BitGrayscale(arg_0), argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            public static unsafe void call_000_Create8Bit(Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(Aspose.CAD.ColorPaletteHelper.Create8Bit(), argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// Uses the same one-byte Boolean convention as call_000_Create4BitGrayscale and
            /// forwards arg_0 unchanged to Create8BitGrayscale.
            /// </summary>
            public static unsafe void call_000_Create8BitGrayscale([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]  global::System.Boolean arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(Aspose.CAD.ColorPaletteHelper.Create8BitGrayscale(arg_0), argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// arg_0 is an object handle that ToObjInstance resolves and this code casts to
            /// Aspose.CAD.RasterImage. A handle to any other type makes the cast throw
            /// InvalidCastException, which is reported and leaves argRes unwritten. arg_1 is
            /// forwarded as it is.
            /// </summary>
            public static unsafe void call_000_GetCloseImagePalette(global::System.IntPtr arg_0, global::System.Int32 arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(Aspose.CAD.ColorPaletteHelper.GetCloseImagePalette((Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

        }
    }
}
