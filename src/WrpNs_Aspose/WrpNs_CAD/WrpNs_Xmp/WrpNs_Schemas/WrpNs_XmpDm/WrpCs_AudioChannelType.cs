/*
 * Exposes the predefined AudioChannelType members of Aspose.CAD's XMP dynamic-media schema, plus a
 * type test, as static functions callable across an interop boundary. Each getter reads one static
 * member, hands it to GenericMarshaler.FromObjInstance and returns the pointer-sized handle it
 * gets back. btp_IsAssignableTo takes such a handle and checks what it refers to. All six getters
 * share one failure rule: a PyInterruptContextException yields IntPtr.Zero with no report, and any
 * other exception is passed to ExchangeHost.ReportException before IntPtr.Zero is returned.
 */
using System.Resources;
using System.Runtime.InteropServices;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
        public static class WrpCs_AudioChannelType
        {
            /// <summary>
            /// Unlike the ProjectType getters, which return plain ints, this member goes through
            /// FromObjInstance and comes back as a handle. Callers must treat the result as a
            /// reference to an object rather than as a number.
            /// </summary>
            public static System.IntPtr get_Mono()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Mono);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // An interrupt from the calling side ends the call quietly, and IntPtr.Zero
                    // tells the caller that no handle was made.
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    // Every other exception is recorded through ExchangeHost.ReportException
                    // first, so it is not lost even though the return value is just IntPtr.Zero.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Stereo()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Stereo);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Audio51()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Audio51);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Audio71()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Audio71);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Audio16Channel()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.Audio16Channel);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// OtherChannel follows the same steps as get_Mono; the six getters differ only in the
            /// member they read.
            /// </summary>
            public static System.IntPtr get_OtherChannel()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType.OtherChannel);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// MarshalAs I1 sends the result as a single byte, 1 or 0, instead of the four-byte
            /// BOOL that bool marshals to by default.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(System.IntPtr obj)
            {
                // The handle is read as a GCHandle, and the is test gives false when its target is
                // null or of another type. There is no try/catch here, so an exception from
                // GCHandle.FromIntPtr, such as for IntPtr.Zero, leaves the method without going to
                // ExchangeHost.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType;
            }
        }
}
