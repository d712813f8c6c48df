/*
 * Makes the seven AudioSampleType members from Aspose.CAD's XMP dynamic-media schema reachable
 * through interop. Each is a getter that marshals one static member into a handle with
 * GenericMarshaler.FromObjInstance, and a separate check tells whether a handle refers to an
 * AudioSampleType. The getters keep one contract: on PyInterruptContextException they return
 * IntPtr.Zero without reporting, and on any other exception they report through
 * ExchangeHost.ReportException and then return IntPtr.Zero. A failed getter therefore returns
 * rather than throwing.
 */
using System.Resources;
using System.Runtime.InteropServices;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
        public static class WrpCs_AudioSampleType
        {
            /// <summary>
            /// The member is read straight from the library type on every call, and the caller
            /// receives the handle that FromObjInstance builds from it.
            /// </summary>
            public static System.IntPtr get_Sample8Int()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample8Int);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    // Interrupts are swallowed without a report; the zero handle is the only sign
                    // that the call did not finish.
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    // Other exceptions reach ExchangeHost.ReportException before the zero handle
                    // is returned, so errors are recorded there rather than thrown across the
                    // boundary.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Sample16Int()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample16Int);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Sample24Int()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample24Int);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Sample32Int()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Int);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// Sample32Float crosses the boundary exactly like the other members: as an object
            /// handle from FromObjInstance, not as a numeric code.
            /// </summary>
            public static System.IntPtr get_Sample32Float()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Float);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static System.IntPtr get_Compressed()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Compressed);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// Packed is the last of the seven getters; each is identical apart from the member it
            /// reads.
            /// </summary>
            public static System.IntPtr get_Packed()
            {
                try
                {
                    System.IntPtr o__result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType.Packed);
                    return o__result;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// The bool result is marshaled as one byte because of MarshalAs(UnmanagedType.I1), so
            /// the caller reads 1 for an AudioSampleType target and 0 otherwise.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(System.IntPtr obj)
            {
                // GCHandle.FromIntPtr recovers the handle, and "is AudioSampleType" rejects a null
                // target or any other type. This method has no catch, so a handle that FromIntPtr
                // cannot accept makes it throw to the caller.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType;
            }
        }
}
