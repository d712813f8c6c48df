/*
 * Wraps Aspose.CAD's XMP media-management package so that interop callers can create one, set its
 * document, instance and original-document identifiers, add raw values, and set the derived-from
 * reference. Each function after the constructor takes the package handle as arg_self, unwraps it
 * with GenericMarshaler.ToObjInstance and a cast, converts its other arguments, and calls one
 * library method. Each identifier setter comes in two exported forms: _000 takes a byte pointer
 * read by ToGuid, and _001 takes a PyStringArg read by ToString. Only the constructor returns a
 * value, so failures are visible only as ExchangeHost reports, and interrupts pass silently.
 */
using System.Resources;
using System.Runtime.InteropServices;
using PyUtil = Aspose.WrpGen.Interop.PyUtil;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpMm
{
        public static class WrpCs_XmpMediaManagementPackage
        {
            /// <summary>
            /// The package starts in whatever state its parameterless constructor leaves it. The
            /// returned handle is the arg_self that every other function here expects.
            /// </summary>
            public static System.IntPtr ctor_000_XmpMediaManagementPackage()
            {
                try
                {
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o__result = new Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage();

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
            /// This is the Guid overload: arg_0 is a byte pointer that GenericMarshaler.ToGuid
            /// turns into a System.Guid before SetDocumentId is called.
            /// </summary>
            public static unsafe void call_000_SetDocumentId(System.IntPtr arg_self, byte* arg_0)
            {
                try
                {
                    System.IntPtr o_self13 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self14 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self13);
                    // ToGuid runs inside the try, so if it throws, the error is reported and
                    // SetDocumentId is never reached.
                    System.Guid o_01 =
                        Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);
                    (o_self14).SetDocumentId(o_01);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// This is the string overload of SetDocumentId: the PyStringArg is converted by
            /// ToString and passed on, with no check here that it is a valid identifier.
            /// </summary>
            public static unsafe void call_001_SetDocumentId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self15 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self16 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self15);
                    (o_self16).SetDocumentId(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// This follows the same Guid path as call_000_SetDocumentId but ends in SetInstanceId.
            /// </summary>
            public static unsafe void call_000_SetInstanceId(System.IntPtr arg_self, byte* arg_0)
            {
                try
                {
                    System.IntPtr o_self17 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self18 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self17);
                    System.Guid o_01 =
                        Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);
                    (o_self18).SetInstanceId(o_01);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// This is the string form of SetInstanceId; this function does not validate the text.
            /// </summary>
            public static unsafe void call_001_SetInstanceId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self19 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self20 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self19);
                    (o_self20).SetInstanceId(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// This is the Guid form for SetOriginalDocumentId, converted by ToGuid exactly as in
            /// the other _000 setters.
            /// </summary>
            public static unsafe void call_000_SetOriginalDocumentId(System.IntPtr arg_self, byte* arg_0)
            {
                try
                {
                    System.IntPtr o_self21 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self22 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self21);
                    System.Guid o_01 =
                        Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);
                    (o_self22).SetOriginalDocumentId(o_01);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// This is the string form of SetOriginalDocumentId and mirrors the other _001 setters.
            /// </summary>
            public static unsafe void call_001_SetOriginalDocumentId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
            {
                try
                {
                    System.IntPtr o_self23 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self24 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self23);
                    (o_self24).SetOriginalDocumentId(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// AddValue is called through the XmpPackage base type with two strings. C# evaluates
            /// the arguments left to right, so arg_0 is converted by ToString before arg_1, and
            /// both are converted before AddValue runs.
            /// </summary>
            public static unsafe void call_000_AddValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
            {
                try
                {
                    System.IntPtr o_self25 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self26 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self25);
                    ((Aspose.CAD.Xmp.XmpPackage)o_self26).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }

            /// <summary>
            /// arg_0 must be a handle to a ResourceRef from
            /// Aspose.CAD.Xmp.Types.Complex.ResourceRef. A handle to any other type makes the cast
            /// throw, so SetDerivedFrom is skipped and the error goes to ExchangeHost.
            /// </summary>
            public static unsafe void call_000_SetDerivedFrom(System.IntPtr arg_self, System.IntPtr arg_0)
            {
                try
                {
                    System.IntPtr o_self27 = (arg_self);
                    Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage o_self28 =
                        (Aspose.CAD.Xmp.Schemas.XmpMm.XmpMediaManagementPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_self27);
                    System.IntPtr o_0 = (arg_0);
                    Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef o_01 =
                        (Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(o_0);
                    (o_self28).SetDerivedFrom(o_01);
                } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                } catch (System.Exception ex) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                }
            }
            }
}
