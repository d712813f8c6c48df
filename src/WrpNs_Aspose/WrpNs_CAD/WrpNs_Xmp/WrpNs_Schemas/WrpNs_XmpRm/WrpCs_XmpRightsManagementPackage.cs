/*
 * Wraps Aspose.CAD's XMP rights-management package for interop callers. It offers a constructor
 * that returns a handle, and void functions that unwrap that handle from arg_self, convert one
 * argument and call one library setter, or call AddValue for a raw pair of strings. Arguments
 * arrive in four forms: PyStringArg pointers read with GenericMarshaler.ToString, a one-byte bool,
 * a handle to a LangAlt object, and a VariantArg pointer converted by
 * SiApiArray_CBE911FC.ToProtoArray. Because nothing but the constructor returns a value, a failed
 * call is visible only as an ExchangeHost report, and an interrupt is not visible at all.
 */
using System.Resources;
using System.Runtime.InteropServices;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpRm
{
        public static class WrpCs_XmpRightsManagementPackage
        {
            /// <summary>
            /// The package begins in the state its parameterless constructor gives it, and each
            /// other function here needs the returned handle as arg_self.
            /// </summary>
            public static System.IntPtr ctor_000_XmpRightsManagementPackage()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o__result = new Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage();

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

            /// <summary>
            /// AddValue runs through the XmpPackage base type, as in the media-management wrapper.
            /// Both strings are converted, left to right, before the call.
            /// </summary>
            public static unsafe void call_000_AddValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
            {
                try
                {
                    System.IntPtr o_self11 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o_self12 =
                        (Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self11);
                    ((Aspose.CAD.Xmp.XmpPackage)o_self12).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// The certificate text is converted from the PyStringArg and passed to SetCertificate
            /// with no checking in this function.
            /// </summary>
            public static unsafe void call_000_SetCertificate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self13 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o_self14 =
                        (Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self13);
                    (o_self14).SetCertificate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// MarshalAs I1 on arg_0 means the bool arrives as a single byte, which the runtime
            /// maps to false for 0 and to true for any other value.
            /// </summary>
            public static void call_000_SetMarkedAsRightManagement(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
            {
                try
                {
                    System.IntPtr o_self15 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o_self16 =
                        (Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self15);
                    (o_self16).SetMarkedAsRightManagement(arg_0);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// arg_0 is a VariantArg pointer that SiApiArray_CBE911FC.ToProtoArray converts, with
            /// the PyInterrupt origin used elsewhere, into the value that SetOwners takes. An
            /// exception from that conversion is reported, and SetOwners is not called.
            /// </summary>
            public static unsafe void call_000_SetOwners(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self17 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o_self18 =
                        (Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self17);
                    (o_self18).SetOwners(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            public static unsafe void call_000_SetUsageTerms(System.IntPtr arg_self, System.IntPtr arg_0)
            {
                try
                {
                    System.IntPtr o_self19 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o_self20 =
                        (Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self19);
                    System.IntPtr o_0 = (arg_0);
                    // arg_0 must be a LangAlt handle. A handle of a different type makes the cast
                    // throw, so SetUsageTerms is skipped and the error is reported.
                    Aspose.CAD.Xmp.LangAlt o_01 =
                        (Aspose.CAD.Xmp.LangAlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_0);
                    (o_self20).SetUsageTerms(o_01);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// The web statement string is converted from its PyStringArg and passed to
            /// SetWebStatement without any check in this function.
            /// </summary>
            public static unsafe void call_000_SetWebStatement(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self21 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage o_self22 =
                        (Aspose.CAD.Xmp.Schemas.XmpRm.XmpRightsManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self21);
                    (o_self22).SetWebStatement(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            }
}
