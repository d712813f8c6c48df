/*
 * Maps ExifWhiteBalance between its boxed .NET form and the 32-bit integer form seen by a foreign
 * caller. Inbound casts take a variant or a handle, confirm that it holds a boxed
 * ExifWhiteBalance, and write its numeric value through an Int32 out pointer. Outbound methods
 * turn an Int32 into a boxed enum handle or return the enum's Type. Status codes are 1, 0 or -1
 * for the cast methods and 1 or 0 for the rest. Interrupt exceptions are swallowed without a
 * report, while every other caught exception reaches ExchangeHost.ReportException before the
 * failure code.
 */
using System;
using Aspose.CAD.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
  public static class WrpCs_ExifWhit_E9FDBF77
  {
    // cast emit: 000
    public static unsafe int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
    {
      try
      {
        object __net_1 = GenericMarshaler.ToVarInstance(arg_0);
        // `is` is false for null, so a null variant and a wrongly typed value both end in 0 with
        // no write.
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)
        {
          // After the type test the unboxing cannot fail; converting to Int32 passes the raw
          // value, so a member with value 1 becomes 1.
          global::Aspose.CAD.Exif.Enums.ExifWhiteBalance __net_0 = (global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)__net_1;
          (*argOut_1) = (System.Int32)__net_0;
          return 1;
        }
        else {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Catch order matters: this interrupt catch must sit ahead of the System.Exception catch,
        // and it returns -1 without reporting.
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
        global::Aspose.CAD.Exif.Enums.ExifWhiteBalance __net_0;
        // Same logic as btp_CastTo, except that the object comes from a handle resolved by
        // ToNotNullInstance.
        object __net_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)
        {
          __net_0 = (global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)__net_1;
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
      // Exceptions are not caught here, so any failure in resolving the handle reaches the caller
      // directly.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifWhiteBalance))
      {
        return 0;
      }
      return 1;
    }
    // cast emit: 003
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      // A direct unboxing cast with no prior test: an incompatible or null object throws, the
      // error is reported, and 0 is returned.
      try
      {
        (*argOut_1) = (System.Int32)(global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)GenericMarshaler.ToObjInstance(arg_0);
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
      // No range check is made, so any Int32, including one with no named member such as 7, is
      // boxed as an ExifWhiteBalance with that value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)arg_self).ToPointer();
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
      // Returns a handle to the ExifWhiteBalance Type without needing a value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)).ToPointer();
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
      // Because the boxed value is always an ExifWhiteBalance, this returns the same Type as
      // btp_TypeOf whatever integer is given.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Exif.Enums.ExifWhiteBalance)arg_self).GetType()).ToPointer();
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
