/*
 * Bridges Aspose.CAD's XMP dynamic-media Timecode objects, built from a TimeFormat and a time
 * string, to interop callers. The constructor returns a handle. The other functions take that
 * handle as arg_self and unwrap it with GenericMarshaler.ToObjInstance and an explicit cast. They
 * then compare two timecodes, produce XMP text, or read and write Format (exchanged as a
 * TimeFormat handle) and TimeValue (exchanged as a string). Apart from btp_IsAssignableTo, every
 * function catches all exceptions: interrupts give the type's default result silently, and other
 * exceptions are reported to ExchangeHost first.
 */
using System.Resources;
using System.Runtime.InteropServices;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
        public static class WrpCs_Timecode
        {
            /// <summary>
            /// arg_0 is a handle to a TimeFormat and arg_1 is a PyStringArg pointer holding the
            /// time text. Both are converted before the Timecode constructor is called.
            /// </summary>
            public static unsafe System.IntPtr ctor_000_Timecode(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
            {
                try
                {
                    System.IntPtr o_012 = (arg_0);
                    // A handle to any other type makes this cast throw, so no Timecode is created
                    // and IntPtr.Zero is returned after the report.
                    Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat o_013 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_012);
                    // ToString reads the PyStringArg into a .NET string, and the text is handed to
                    // the constructor as received, with no parsing here.
                    System.String o_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o__result = new Aspose.CAD.Xmp.Schemas.XmpDm.Timecode(o_013, o_1);

                    System.IntPtr o__result1 =
                                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o__result);

                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static unsafe System.IntPtr call_000_GetXmpRepresentation(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self15 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_self16 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self15);
                    // The XMP string is produced by the XmpTypeBase method and marshaled out with
                    // FromString.
                    System.String o__result = ((Aspose.CAD.Xmp.Types.XmpTypeBase)o_self16).GetXmpRepresentation();

                    System.IntPtr o__result1 =
                                Aspose.WrpGen.Interop.GenericMarshaler.FromString(o__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// Compares two Timecode handles through the library's Equals and returns the answer as
            /// a one-byte bool.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static unsafe bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
            {
                try
                {
                    System.IntPtr o_self17 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_self18 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self17);
                    System.IntPtr o_05 = (arg_0);
                    // Both handles must refer to Timecode objects. If arg_0 refers to another
                    // type, the cast throws, and the function reports the error and returns false
                    // instead of comparing.
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_06 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_05);
                    bool o__result = (o_self18).Equals(o_06);

                    System.Boolean o__result1 = (o__result);
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(bool);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    // A false after a failure looks the same as "not equal", so only the
                    // ExchangeHost report separates the two. An interrupt also returns false and
                    // leaves no report.
                    return default(bool);
                }
            }

            public static System.IntPtr get_Format(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self19 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_self20 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self19);
                    Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat o__result = (o_self20).Format;

                    // Format is a TimeFormat object, so it leaves as a handle from
                    // FromObjInstance, not as a string or a number.
                    System.IntPtr o__result1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o__result);
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static void set_Format(System.IntPtr arg_self, System.IntPtr arg_0)
            {
                try
                {
                    System.IntPtr o_self23 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_self24 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self23);
                    System.IntPtr o_07 = (arg_0);
                    // The new Format must arrive as a TimeFormat handle; it is unwrapped and cast
                    // before assignment. A handle of the wrong type is reported and leaves Format
                    // as it was, because the assignment is never reached.
                    Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat o_08 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_07);
                    (o_self24).Format = o_08;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            public static System.IntPtr get_TimeValue(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self27 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_self28 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self27);
                    System.String o__result = (o_self28).TimeValue;

                    // TimeValue is a string, so it goes out through FromString with the
                    // PyInterrupt origin that every string result here uses.
                    System.IntPtr o__result1 =
                                Aspose.WrpGen.Interop.GenericMarshaler.FromString(o__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            /// <summary>
            /// The PyStringArg is converted by ToString and assigned to TimeValue as is. No status
            /// is returned, so a failed set shows only in the ExchangeHost report.
            /// </summary>
            public static unsafe void set_TimeValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self29 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Timecode o_self30 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self29);
                    (o_self30).TimeValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(System.IntPtr obj)
            {
                // The bool is a single byte per MarshalAs I1. "is Timecode" is false for a null
                // target or another type, and an exception from GCHandle.FromIntPtr is not caught
                // here.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.Schemas.XmpDm.Timecode;
            }
        }
}
