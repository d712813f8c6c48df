/*
 * Exposes LinearGradientBrush to an external caller: a constructor, get/set pairs for its
 * properties, and the cast and type-query entry points. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to the brush, so a handle to any other type throws
 * inside the try. Properties cross the boundary in different ways: enum properties
 * (ColorInterpolationMode, SpreadMethod, MappingMode) as ints, Transform, StartPoint and EndPoint
 * as marshaled strings, LinearGradientBrushTransform as an object handle, and the gradient stops
 * as an array converted by SiApiArray_EF7A4BB0. Getters return 0 or a zero handle on failure, and
 * setters return nothing, so a setter failure is visible only through
 * ExchangeHost.ReportException.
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
              public static class WrpCs_LinearGr_9C992E7C
              {

                /// <summary>
                /// Builds a new brush with its parameterless constructor and returns a handle from
                /// FromNotNullInstance. A zero handle signals that construction or marshaling
                /// threw.
                /// </summary>
                public static IntPtr ctor_000_LinearGradientBrush()
                {
                  try
                  {
                    return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush());
                  }
                  catch (PyInterruptContextException)
                  {
                    return (System.IntPtr)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (System.IntPtr)0;
                  }
                }


                /// <summary>
                /// Returns the brush's Transform-typed object property as a handle. This is a
                /// different property from the string-valued Transform exposed by get_Transform.
                /// </summary>
                public static IntPtr get_LinearGradientBrushTransform(IntPtr arg_self)
                {
                  try
                  {
                    return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientBrushTransform);
                  }
                  catch (PyInterruptContextException)
                  {
                    return (System.IntPtr)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (System.IntPtr)0;
                  }
                }


                /// <summary>
                /// Both handles are cast before the assignment runs. If either has the wrong type,
                /// the cast throws, the exception is reported (unless it is an interrupt), and the
                /// property keeps its previous value.
                /// </summary>
                public static void set_LinearGradientBrushTransform(IntPtr arg_self, IntPtr arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientBrushTransform = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform)GenericMarshaler.ToObjInstance(arg_0);
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// Returns the gradient stops collection as a handle built by FromObjInstance.
                /// </summary>
                public static IntPtr get_LinearGradientBrushGradientStops(IntPtr arg_self)
                {
                  try
                  {
                    return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientBrushGradientStops);
                  }
                  catch (PyInterruptContextException)
                  {
                    return (System.IntPtr)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (System.IntPtr)0;
                  }
                }


                /// <summary>
                /// The variant array is fully converted by ToProtoArray before the assignment. A
                /// conversion that throws therefore leaves the existing stops untouched, and the
                /// failure is reported.
                /// </summary>
                public unsafe static void set_LinearGradientBrushGradientStops(IntPtr arg_self, VariantArg* arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientBrushGradientStops = SiApiArray_EF7A4BB0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// The double is returned unchanged. A failure also returns 0, so a caller cannot
                /// tell a failed call from a brush whose opacity really is 0 by the value alone.
                /// </summary>
                public static double get_Opacity(IntPtr arg_self)
                {
                  try
                  {
                    return ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
                  }
                  catch (PyInterruptContextException)
                  {
                    return (double)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (double)0;
                  }
                }




                /// <summary>
                /// Stores the double exactly as given; this wrapper applies no range check.
                /// </summary>
                public static void set_Opacity(IntPtr arg_self, double arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// Returns the enum's underlying int, for example 0 for its first member when the
                /// enum has default numbering.
                /// </summary>
                public static int get_ColorInterpolationMode(IntPtr arg_self)
                {
                  try
                  {
                    return (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ColorInterpolationMode;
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
                /// The int is cast to ClrIntMode without validation, so any int, including one with
                /// no named member, is stored on the brush.
                /// </summary>
                public static void set_ColorInterpolationMode(IntPtr arg_self, int arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ColorInterpolationMode = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode)arg_0;
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// Returns the SpreadMethod enum as its underlying int. The failure value 0 is the
                /// same as the value of the enum's zero member.
                /// </summary>
                public static int get_SpreadMethod(IntPtr arg_self)
                {
                  try
                  {
                    return (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SpreadMethod;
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
                /// As with the other enum setters, the int is cast to SpreadMethod unchecked and
                /// stored as is.
                /// </summary>
                public static void set_SpreadMethod(IntPtr arg_self, int arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SpreadMethod = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SpreadMethod)arg_0;
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// Returns MappingMode as an int, with the same ambiguity between a failure 0 and a
                /// real zero value.
                /// </summary>
                public static int get_MappingMode(IntPtr arg_self)
                {
                  try
                  {
                    return (int)((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MappingMode;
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
                /// Casts the int to MappingMode without a range check before storing it.
                /// </summary>
                public static void set_MappingMode(IntPtr arg_self, int arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MappingMode = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode)arg_0;
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// Reads the string-valued Transform property and marshals it with FromString,
                /// passing PyExceptionOrigin.PyInterrupt as the origin.
                /// </summary>
                public static IntPtr get_Transform(IntPtr arg_self)
                {
                  try
                  {
                    return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform, PyExceptionOrigin.PyInterrupt);
                  }
                  catch (PyInterruptContextException)
                  {
                    return (System.IntPtr)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (System.IntPtr)0;
                  }
                }


                /// <summary>
                /// Converts the PyStringArg to a managed string and stores it. The text is not
                /// parsed or validated here.
                /// </summary>
                public unsafe static void set_Transform(IntPtr arg_self, PyStringArg* arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = GenericMarshaler.ToString(arg_0);
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// StartPoint is held as a string and marshaled out with FromString, not as a point
                /// structure.
                /// </summary>
                public static IntPtr get_StartPoint(IntPtr arg_self)
                {
                  try
                  {
                    return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).StartPoint, PyExceptionOrigin.PyInterrupt);
                  }
                  catch (PyInterruptContextException)
                  {
                    return (System.IntPtr)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (System.IntPtr)0;
                  }
                }


                /// <summary>
                /// Stores the caller's text as the start point without parsing it.
                /// </summary>
                public unsafe static void set_StartPoint(IntPtr arg_self, PyStringArg* arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).StartPoint = GenericMarshaler.ToString(arg_0);
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }


                /// <summary>
                /// EndPoint is marshaled the same way as StartPoint.
                /// </summary>
                public static IntPtr get_EndPoint(IntPtr arg_self)
                {
                  try
                  {
                    return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, PyExceptionOrigin.PyInterrupt);
                  }
                  catch (PyInterruptContextException)
                  {
                    return (System.IntPtr)0;
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                    return (System.IntPtr)0;
                  }
                }


                /// <summary>
                /// Stores the converted string as the end point unchanged.
                /// </summary>
                public unsafe static void set_EndPoint(IntPtr arg_self, PyStringArg* arg_0)
                {
                  try
                  {
                    ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).EndPoint = GenericMarshaler.ToString(arg_0);
                  }
                  catch (PyInterruptContextException)
                  {
                  }
                  catch (System.Exception e)
                  {
                    ExchangeHost.ReportException(e);
                  }
                }

                /// <summary>
                /// Returns 1 with a written output, 0 when the variant holds some other type, or -1
                /// on an exception. Unlike the LineJoin version, a null variant counts as a
                /// successful cast.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                  try
                  {
                    object vtgt = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value is passed through as a marshaled null and reported as success,
                    // so null is a valid LinearGradientBrush reference here.
                    if (vtgt == null)
                    {
                      *argOut_1 = GenericMarshaler.FromObjInstance(vtgt).ToPointer();
                      return 1;
                    }
                    {
                      // The "as" cast succeeds for a LinearGradientBrush or any subclass of it,
                      // and yields null for anything else.
                      var vref = vtgt as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush;
                      if (vref != null)
                      {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vref).ToPointer();
                        return 1;
                      }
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
                /// Starts from a handle resolved with ToNotNullInstance, so it has no null branch.
                /// It returns 1 on a match, 0 on a mismatch and -1 on an exception.
                /// </summary>
                public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
                {
                  try
                  {
                    var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                    var vref = robj as global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush;
                    if (vref != null)
                    {
                      *argOut_1 = GenericMarshaler.FromObjInstance(vref).ToPointer();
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
                /// Has no exception handler, so a failure while resolving the handle reaches the
                /// caller directly. It returns 1 for the brush or a subclass, 0 otherwise.
                /// </summary>
                public static int btp_IsAssignable(IntPtr arg_0)
                {
                  var robj = GenericMarshaler.ToNotNullInstance(arg_0);
                  if (!(robj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)) return 0;
                  return 1;
                }

                /// <summary>
                /// Forces the cast. A mismatched object throws, which is reported and returns 0,
                /// while a match writes a new handle and returns 1.
                /// </summary>
                public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
                {
                  try
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                /// Writes a handle to the LinearGradientBrush Type object. No instance is needed.
                /// </summary>
                public unsafe static int btp_TypeOf(void** argOut_0)
                {
                  try
                  {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LinearGradientBrush)).ToPointer();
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
