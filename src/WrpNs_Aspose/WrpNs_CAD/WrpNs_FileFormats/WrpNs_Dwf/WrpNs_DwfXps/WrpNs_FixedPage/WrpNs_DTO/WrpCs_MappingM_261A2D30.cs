/*
 * Exposes the MappingMode enum to native callers as plain int values through static entry points
 * that test, convert, box and describe it. Incoming variants or handles are resolved to managed
 * objects with GenericMarshaler and checked against MappingMode, and matches are written out
 * through int pointers. Outgoing objects become pointers through FromObjInstance. Every method
 * except btp_IsAssignable wraps its body in try/catch: PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException before an error code is
 * returned.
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
              public static class WrpCs_MappingM_261A2D30
              {

                /// <summary>
                /// Returns 1 and stores the enum's int value when the variant holds a MappingMode.
                /// It returns 0 for any other object, including null, which fails the is test, and
                /// -1 on an exception, so a type mismatch and a failure give different codes.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    var vobj = GenericMarshaler.ToVarInstance(arg_0);
                    if (vobj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode) {
                      global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode v_0001 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)vobj;
                      *argOut_1 = (int)v_0001;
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
                /// Uses the same 1/0/-1 codes as btp_CastTo, but the source is a handle resolved
                /// with ToNotNullInstance rather than a variant. No conversion is tried; only an
                /// actual MappingMode is copied out.
                /// </summary>
                public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                    global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode vref;
                    if (robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode) {
                      vref = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)robj;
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
                /// Has no try block, so an exception from ToNotNullInstance reaches the caller
                /// instead of becoming a return code.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                  var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                  if (!(robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)) return 0;
                  return 1;
                }

                /// <summary>
                /// Unboxes the handle's object straight to MappingMode without a type test. An
                /// object that cannot be unboxed throws, is reported and gives 0, so this method
                /// uses only 1 for success and 0 for failure, never -1.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)GenericMarshaler.ToObjInstance(arg_0));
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
                /// Works in the opposite direction from the casts: the incoming int is cast to
                /// MappingMode, so FromObjInstance receives a boxed enum rather than a boxed int.
                /// For example, 2 becomes a boxed MappingMode with value 2, and its pointer is
                /// written to argOut_0.
                /// </summary>
                public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)arg_self).ToPointer(); // boxing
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

                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)).ToPointer();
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
                /// The cast to MappingMode before GetType makes the boxed value report the enum
                /// type rather than System.Int32.
                /// </summary>
                public unsafe static int btp_GetType(int arg_self, void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)arg_self).GetType()).ToPointer(); // boxing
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
