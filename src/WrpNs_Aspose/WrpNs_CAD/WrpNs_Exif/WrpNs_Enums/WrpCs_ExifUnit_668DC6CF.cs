/*
 * Converts ExifUnit values between boxed .NET objects and the plain 32-bit integers that a foreign
 * caller uses. Inbound, a variant or handle is checked for a boxed ExifUnit, then unboxed and
 * written through an Int32 out pointer. Outbound, an Int32 is cast to ExifUnit and boxed into a
 * marshaled handle, or the enum's Type is returned. Cast methods return 1 for success, 0 for a
 * mismatch and -1 for an exception, while the others return 1 or 0; exceptions other than
 * interrupts are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
  public static class WrpCs_ExifUnit_668DC6CF
  {
    // cast emit: 000
    public static unsafe int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
    {
      try
      {
        object __net_1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant or a boxed value of any other type fails this test and returns 0, leaving
        // the out integer unwritten.
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifUnit)
        {
          // Unboxing is safe after the `is` check; the Int32 conversion then preserves the numeric
          // value, so a member with value 1 is written as 1.
          global::Aspose.CAD.Exif.Enums.ExifUnit __net_0 = (global::Aspose.CAD.Exif.Enums.ExifUnit)__net_1;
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
        // A non-interrupt failure is reported before -1 is returned, so no .NET exception crosses
        // the boundary.
        ExchangeHost.ReportException(__wrp_ex);
        return -1;
      }
    }
    // cast emit: 001
    public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      try
      {
        global::Aspose.CAD.Exif.Enums.ExifUnit __net_0;
        // Works on a resolved handle instead of a variant, but uses the same test and the same 1,
        // 0 or -1 outcomes as btp_CastTo.
        object __net_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifUnit)
        {
          __net_0 = (global::Aspose.CAD.Exif.Enums.ExifUnit)__net_1;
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
      // There is no try/catch, so an exception thrown during handle resolution is not turned into
      // a status code.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifUnit))
      {
        return 0;
      }
      return 1;
    }
    // cast emit: 003
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      // Unboxes without testing first; if the object is null or cannot be unboxed to ExifUnit, the
      // throw is reported and 0 is returned.
      try
      {
        (*argOut_1) = (System.Int32)(global::Aspose.CAD.Exif.Enums.ExifUnit)GenericMarshaler.ToObjInstance(arg_0);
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
      // The Int32 is cast to ExifUnit without validation, so a value such as 42 that matches no
      // named member is still boxed with value 42 and returned as a handle.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifUnit)arg_self).ToPointer();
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
      // Marshals the ExifUnit Type itself, so no value is needed.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifUnit)).ToPointer();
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
      // Boxing always produces an ExifUnit, so GetType yields the same Type as btp_TypeOf for
      // every integer passed in.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Exif.Enums.ExifUnit)arg_self).GetType()).ToPointer();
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
