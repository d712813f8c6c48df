/*
 * Wraps ProjectLink objects of the XMP dynamic-media schema for interop. One constructor returns a
 * new object as a handle. The remaining functions take that handle as arg_self, turn it back into
 * the ProjectLink with GenericMarshaler.ToObjInstance and a cast, and then read or write Path and
 * Type or produce the XMP text. Strings go out through GenericMarshaler.FromString and come in as
 * PyStringArg pointers read by ToString, while Type crosses as a plain int. Failures do not
 * propagate: value-returning functions yield IntPtr.Zero or 0 and setters just return, with
 * non-interrupt exceptions reported to ExchangeHost first.
 */
using System.Resources;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
        public static class WrpCs_ProjectLink
        {
            /// <summary>
            /// The new ProjectLink starts with whatever Path and Type its parameterless constructor
            /// sets. The returned handle is what the getters and setters below expect as arg_self.
            /// </summary>
            public static System.IntPtr ctor_000_ProjectLink()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink o__result = new Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink();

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
                    System.IntPtr o_self25 = (arg_self);
                    // The explicit cast throws InvalidCastException when the handle refers to
                    // something other than a ProjectLink. That exception lands in the general
                    // catch, is reported, and IntPtr.Zero is returned.
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink o_self26 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self25);
                    // GetXmpRepresentation is called through the XmpTypeBase base type, and its
                    // string is then marshaled out in the same way as Path.
                    System.String o__result = ((Aspose.CAD.Xmp.Types.XmpTypeBase)o_self26).GetXmpRepresentation();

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

            public static System.IntPtr get_Path(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self27 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink o_self28 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self27);
                    // Path is read as a .NET string and converted by FromString, which receives
                    // the same PyExceptionOrigin.PyInterrupt value as every string result in these
                    // wrappers.
                    System.String o__result = (o_self28).Path;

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
            /// arg_0 points at a PyStringArg that GenericMarshaler.ToString turns into the string
            /// assigned to Path. The setter returns nothing, so a failure shows up only as an
            /// ExchangeHost report, and an interrupt leaves no trace.
            /// </summary>
            public static unsafe void set_Path(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self29 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink o_self30 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self29);
                    (o_self30).Path = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            public static int get_Type(System.IntPtr arg_self)
            {
                try
                {
                    System.IntPtr o_self31 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink o_self32 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self31);
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType o__result = (o_self32).Type;

                    // Type leaves as its integer value. For example, if the library gives
                    // ProjectType.Movie the value n, this returns n, the same number that
                    // WrpCs_ProjectType.get_Movie returns, so the two can be compared directly.
                    int o__result1 = ((int)(o__result));
                    return o__result1;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return default(int);
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    // The 0 returned after a failure cannot be told apart here from a Type whose
                    // integer value is 0.
                    return default(int);
                }
            }

            public static void set_Type(System.IntPtr arg_self, int arg_0)
            {
                try
                {
                    System.IntPtr o_self35 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink o_self36 =
                        (Aspose.CAD.Xmp.Schemas.XmpDm.ProjectLink)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self35);
                    // The int is cast straight to ProjectType with no range check in this
                    // function, so whatever integer the caller passes is what the Type setter
                    // receives.
                    Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType o_01 = ((Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)(arg_0));
                    (o_self36).Type = o_01;
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            }
}
