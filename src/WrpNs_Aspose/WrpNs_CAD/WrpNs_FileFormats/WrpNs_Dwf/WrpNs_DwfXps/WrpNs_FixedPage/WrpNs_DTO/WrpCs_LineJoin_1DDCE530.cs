/*
 * Exposes the LineJoin enumeration to an external caller as plain ints and opaque handles. The
 * cast, test and conversion entry points resolve incoming handles or variants through
 * GenericMarshaler, check or force the LineJoin type, and write the enum's integer value or a
 * marshaled handle through an output pointer. Most entry points catch PyInterruptContextException
 * silently and pass every other exception to ExchangeHost.ReportException, then return an error
 * code. btp_IsAssignable is the exception: it has no handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Xsl;
using System.Xml.XPath;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose
{
  namespace WrpNs_CAD
  {
    namespace WrpNs_FileFormats
    {
      namespace WrpNs_Dwf
      {
        namespace WrpNs_DwfXps
        {
          namespace WrpNs_FixedPage
          {
            namespace WrpNs_DTO
            {
              public static class WrpCs_LineJoin_1DDCE530
              {

                /// <summary>
                /// Has three outcomes. It returns 1 and writes the underlying int when the variant
                /// holds a LineJoin, 0 when it holds something else (the output is left unwritten),
                /// and -1 when an exception occurs. The separate -1 lets a caller tell "not this
                /// type" apart from a failure.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    var vobj = GenericMarshaler.ToVarInstance(arg_0);
                    if (vobj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin) {
                      global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin v_0001 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)vobj;
                      *argOut_1 = (int)v_0001;
                      return 1;
                    }
                    return 0;
                  }
                  catch (PyInterruptContextException)
                  {
                    // An interrupt is not reported; it only produces the error code. Every other
                    // exception goes to ExchangeHost first.
                    return -1;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return -1;
                  }
                }

                /// <summary>
                /// Uses the same 1/0/-1 contract as btp_CastTo, but starts from an object handle
                /// resolved with ToNotNullInstance rather than from a variant.
                /// </summary>
                public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                    global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin vref;
                    if (robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin) {
                      vref = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)robj;
                      *argOut_1 = (int)vref;
                      return 1;
                    }
                    return 0;
                  }
                  catch (PyInterruptContextException)
                  {
                    return -1;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return -1;
                  }
                }

                /// <summary>
                /// There is no try/catch here, so any exception thrown while resolving the handle
                /// propagates to the caller instead of becoming a return code.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                  var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                  if (!(robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)) return 0;
                  return 1;
                }

                /// <summary>
                /// The cast is unconditional. An object that is not a LineJoin makes it throw, and
                /// the method then returns 0. Success is 1, and there is no separate mismatch code.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)GenericMarshaler.ToObjInstance(arg_0));
                    return 1;
                  }
                  catch (PyInterruptContextException)
                  {
                    return 0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return 0;
                  }
                }

                /// <summary>
                /// The incoming int is cast to LineJoin without a range check, so a value with no
                /// named member is still boxed and handed out as a handle.
                /// </summary>
                public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)arg_self).ToPointer(); // boxing
                    return 1;
                  }
                  catch (PyInterruptContextException)
                  {
                    return 0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return 0;
                  }
                }

                /// <summary>
                /// Hands out a handle to the Type object of LineJoin itself, without needing any
                /// instance.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)).ToPointer();
                    return 1;
                  }
                  catch (PyInterruptContextException)
                  {
                    return 0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return 0;
                  }
                }

                /// <summary>
                /// Boxes the value to call GetType. Because an enum value's runtime type is its
                /// enum, the result is the LineJoin Type for any int passed in.
                /// </summary>
                public unsafe static int btp_GetType(int arg_self, void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin)arg_self).GetType()).ToPointer(); // boxing
                    return 1;
                  }
                  catch (PyInterruptContextException)
                  {
                    return 0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return 0;
                  }
                }
              }
            }
          }
        }
      }
    }
  }
}
