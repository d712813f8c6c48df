/*
 * Moves the LineCap enum across the host boundary as a plain Int32. The cast methods check whether
 * a boxed object is a LineCap and, if so, write its integer value through the out pointer.
 * btp_AsUniEnum and btp_GetType go the other way and turn an incoming int into a boxed LineCap.
 * btp_CastTo and btp_CastAs return 1, 0 or -1 for match, miss or exception, and the other
 * converters return 1 or 0.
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
              public static class WrpCs_LineCap_A5256CF6
              {

                /// <summary>
                /// On a match the underlying integer, not a handle, is written to argOut_1. A null
                /// variant fails the is test and returns 0, unlike the class wrappers, where null
                /// counts as a successful cast.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    var vobj = GenericMarshaler.ToVarInstance(arg_0);
                    if (vobj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap) {
                      global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap v_0001 = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)vobj;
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
                /// Same check as btp_CastTo but starting from a handle resolved by
                /// ToNotNullInstance.
                /// </summary>
                public unsafe static int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                    global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap vref;
                    if (robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap) {
                      vref = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)robj;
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
                /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller
                /// unreported.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                  var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                  if (!(robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)) return 0;
                  return 1;
                }

                /// <summary>
                /// Unboxes with a direct cast; a failed cast is reported and yields 0, with
                /// argOut_1 left unwritten.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
                {
                  try
                  {
                    *argOut_1 = (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)GenericMarshaler.ToObjInstance(arg_0));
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
                /// Boxes the int as a LineCap and returns a handle to it. Enum casts do not check
                /// range, so an input such as 99 is boxed as a LineCap holding 99 even when no
                /// named member has that value.
                /// </summary>
                public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)arg_self).ToPointer(); // boxing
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
                /// Returns a handle to the LineCap Type object without needing any value.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)).ToPointer();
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
                /// GetType on the boxed enum always yields the LineCap type, so the result is the
                /// same as btp_TypeOf whatever arg_self holds.
                /// </summary>
                public unsafe static int btp_GetType(int arg_self, void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap)arg_self).GetType()).ToPointer(); // boxing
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
