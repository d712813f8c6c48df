/*
 * Lets ExifYCbCrPositioning values cross the interop boundary as 32-bit integers. Incoming
 * variants or handles are checked for a boxed ExifYCbCrPositioning, unboxed, and written as Int32
 * through an out pointer. Outgoing integers are cast to the enum and boxed into marshaled handles,
 * and the enum's Type can be requested with or without a value. Cast methods return 1, 0 on a
 * mismatch or -1 on an exception; the other methods return 1 or 0. Interrupts are absorbed
 * silently, and every other caught exception is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
  public static class WrpCs_ExifYCbC_E0E94B4D
  {
    // cast emit: 000
    public static unsafe int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
    {
      try
      {
        object __net_1 = GenericMarshaler.ToVarInstance(arg_0);
        // Null fails the `is` test, so it is treated as a mismatch and returns 0; the out integer
        // is written only when the type matches.
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)
        {
          // The unboxing cast is safe after the test, and converting to Int32 keeps the value
          // unchanged, so a member with value 2 is written as 2.
          global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning __net_0 = (global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)__net_1;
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
        // Every caught error except an interrupt is reported here, and -1 tells the caller that
        // the cast did not complete.
        ExchangeHost.ReportException(__wrp_ex);
        return -1;
      }
    }
    // cast emit: 001
    public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      try
      {
        global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning __net_0;
        // Resolves a handle instead of a variant, then follows the same test, unbox and write
        // steps as btp_CastTo.
        object __net_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)
        {
          __net_0 = (global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)__net_1;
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
      // Without catch blocks, an exception from ToNotNullInstance propagates instead of being
      // converted to 0.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning))
      {
        return 0;
      }
      return 1;
    }
    // cast emit: 003
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      // Unboxes directly with no test; an incompatible or null object throws, the exception is
      // reported, and 0 is returned with nothing written.
      try
      {
        (*argOut_1) = (System.Int32)(global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)GenericMarshaler.ToObjInstance(arg_0);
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
      // The integer is cast without checking that it names a member, so 0 or 5 alike is boxed as
      // an ExifYCbCrPositioning with that exact value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)arg_self).ToPointer();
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
      // Hands back the ExifYCbCrPositioning Type, with no value involved.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)).ToPointer();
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
      // The boxed value always has the enum type, so for any integer this matches btp_TypeOf; the
      // argument affects only the boxed value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Exif.Enums.ExifYCbCrPositioning)arg_self).GetType()).ToPointer();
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
