/*
 * Bridges Aspose.CAD's XMP dynamic-media Time objects, which pair a Rational Scale with an int
 * Value, to interop callers. The constructor and every accessor exchange objects as handles.
 * Incoming handles are turned back into Time or Rational by GenericMarshaler.ToObjInstance and an
 * explicit cast, outgoing objects become handles through FromObjInstance, and the int Value passes
 * through unchanged. The accessors do not throw: handle results become IntPtr.Zero, int results
 * become 0, and setters return silently, with non-interrupt exceptions reported to ExchangeHost
 * first.
 */
using System.Resources;
using System.Runtime.InteropServices;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
        public static class WrpCs_Time
        {
            /// <summary>
            /// arg_0 must be a handle to a Rational, and arg_1 is the integer passed as the second
            /// constructor argument. Both are unwrapped before the Time constructor runs.
            /// </summary>
            public static System.IntPtr ctor_000_Time(System.IntPtr arg_0, int arg_1)
            {
                try
                {
                    System.IntPtr o_010 = (arg_0);
                    // If arg_0 refers to anything but a Rational, the cast throws
                    // InvalidCastException before any Time is built, and the caller gets
                    // IntPtr.Zero after a report.
                    Aspose.CAD.Xmp.Types.Derived.Rational o_011 =
                        (Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_010);
                    int o_1 = (arg_1);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Time o__result = new Aspose.CAD.Xmp.Schemas.XmpDm.Time(o_011, o_1);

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
                    System.IntPtr o_self1 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Time o_self2 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self1);
                    // The XMP text comes from the XmpTypeBase view of the object and leaves
                    // through FromString.
                    System.String o__result = ((Aspose.CAD.Xmp.Types.XmpTypeBase)o_self2).GetXmpRepresentation();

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

            public static System.IntPtr get_Scale(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self3 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Time o_self4 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self3);
                    Aspose.CAD.Xmp.Types.Derived.Rational o__result = (o_self4).Scale;

                    // Scale is a Rational object, so it goes back out as a handle from
                    // FromObjInstance rather than as numbers.
                    System.IntPtr o__result1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o__result);
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(System.IntPtr);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(System.IntPtr);
                }
            }

            public static void set_Scale(System.IntPtr arg_self, System.IntPtr arg_0)
            {
                try
                {
                    System.IntPtr o_self7 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Time o_self8 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self7);
                    System.IntPtr o_03 = (arg_0);
                    // The new Scale must arrive as a handle to a Rational. It is unwrapped and
                    // cast just like the self handle before it is assigned.
                    Aspose.CAD.Xmp.Types.Derived.Rational o_04 =
                        (Aspose.CAD.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_03);
                    (o_self8).Scale = o_04;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            public static int get_Value(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self9 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Time o_self10 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self9);
                    int o__result = (o_self10).Value;

                    // Value is an int on both sides, so no conversion is needed. A 0 returned on
                    // failure cannot be told from a stored 0 without the ExchangeHost report.
                    int o__result1 = (o__result);
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(int);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return default(int);
                }
            }

            public static void set_Value(System.IntPtr arg_self, int arg_0)
            {
                try
                {
                    System.IntPtr o_self13 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.Time o_self14 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self13);
                    // The int is assigned as given; this function applies no range check before
                    // assigning it.
                    int o_01 = (arg_0);
                    (o_self14).Value = o_01;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(System.IntPtr obj)
            {
                // The bool is returned as one byte via MarshalAs I1. "is Time" returns false for a
                // null target or another type, and with no catch here an exception from
                // GCHandle.FromIntPtr reaches the caller directly.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.Xmp.Schemas.XmpDm.Time;
            }
        }
}
