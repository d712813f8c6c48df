/*
 * Carries ExifSubjectDistanceRange values between .NET and a foreign caller that sees them only as
 * 32-bit integers. Inbound methods accept a variant or handle, check that it holds a boxed
 * ExifSubjectDistanceRange, unbox it, and write its numeric value through an Int32 out pointer.
 * Outbound methods cast an Int32 to the enum and box it into a marshaled handle, or hand back the
 * enum's Type. Results come back as status codes: 1, 0 or -1 for the cast methods, and 1 or 0
 * elsewhere. Interrupts are not reported, and every other caught exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
  public static class WrpCs_ExifSubj_3043560B
  {
    // cast emit: 000
    public static unsafe int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
    {
      try
      {
        object __net_1 = GenericMarshaler.ToVarInstance(arg_0);
        // Null fails the `is` test, so a null variant yields 0 just like a wrong type; in both
        // cases the out integer is left untouched.
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)
        {
          // The unboxing cast is known to succeed after the `is` check; the conversion to Int32
          // then writes the numeric value, so a member with value 2 arrives as 2.
          global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange __net_0 = (global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)__net_1;
          (*argOut_1) = (System.Int32)__net_0;
          return 1;
        }
        else {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts map to -1 without a report, the same code used for reported errors, so the
        // caller cannot tell the two apart from the status alone.
        return -1;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return -1;
      }
    }
    // cast emit: 001
    public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      try
      {
        global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange __net_0;
        // The handle is resolved with ToNotNullInstance, then the same test-and-unbox as
        // btp_CastTo decides between 1 and 0.
        object __net_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)
        {
          __net_0 = (global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)__net_1;
          (*argOut_1) = (System.Int32)__net_0;
          return 1;
        }
        else {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return -1;
      }
    }
    // cast emit: 002
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Nothing is caught here, so an exception thrown while resolving the handle propagates out
      // of the method.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange))
      {
        return 0;
      }
      return 1;
    }
    // cast emit: 003
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      // Skips the type test and unboxes directly; a wrong or null object throws, is reported, and
      // the method returns 0 without writing.
      try
      {
        (*argOut_1) = (System.Int32)(global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }
    // cast emit: 004
    public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void **argOut_0)
    {
      // Any Int32 is accepted: for example, -1 is cast to the enum unchanged and boxed, even if no
      // named member has that value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)arg_self).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }
    // typeof emit: 000
    public static unsafe int btp_TypeOf(void **argOut_0)
    {
      // Yields a handle to the Type of ExifSubjectDistanceRange, independent of any value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }
    // typeof emit: 001
    public static unsafe int btp_GetType(System.Int32 arg_self, void **argOut_0)
    {
      // The boxed enum's GetType always returns the enum type regardless of the integer, giving
      // the same Type as btp_TypeOf, but it needs a value argument.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Exif.Enums.ExifSubjectDistanceRange)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }
  }
}
