/*
 * Lets a foreign caller move ExifSensingMethod values across the interop boundary as plain 32-bit
 * integers. Boxed .NET objects arrive as variants or handles; they are type-tested, unboxed, and
 * their numeric value is written through an Int32 out pointer. In the other direction, an Int32 is
 * cast back to the enum and boxed into a marshaled handle. The cast methods return 1 on success, 0
 * for a type mismatch and -1 on an exception, while the remaining methods return 1 or 0. Interrupt
 * exceptions are swallowed, and all other exceptions are reported to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.CAD.Exif.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif.WrpNs_Enums
{
  public static class WrpCs_ExifSens_B47E8D6F
  {
    // cast emit: 000
    public static unsafe int btp_CastTo(VariantArg *arg_0, System.Int32 *argOut_1)
    {
      try
      {
        object __net_1 = GenericMarshaler.ToVarInstance(arg_0);
        // The `is` test also rejects null, so a null variant returns 0, not a written value; the
        // out integer is written only on a match.
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifSensingMethod)
        {
          // Unboxes the object and converts it to its numeric value; a boxed member with value 3,
          // for example, is written out as 3.
          global::Aspose.CAD.Exif.Enums.ExifSensingMethod __net_0 = (global::Aspose.CAD.Exif.Enums.ExifSensingMethod)__net_1;
          (*argOut_1) = (System.Int32)__net_0;
          return 1;
        }
        else {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // This catch must precede the System.Exception catch, since C# rejects a derived-type
        // catch placed after its base; the interrupt is not reported.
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
        global::Aspose.CAD.Exif.Enums.ExifSensingMethod __net_0;
        // Applies the same test as btp_CastTo, but the input is a handle resolved through
        // ToNotNullInstance instead of a variant.
        object __net_1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__net_1 is global::Aspose.CAD.Exif.Enums.ExifSensingMethod)
        {
          __net_0 = (global::Aspose.CAD.Exif.Enums.ExifSensingMethod)__net_1;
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
      // No try/catch, so an exception thrown while resolving the handle propagates rather than
      // producing a status code.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Exif.Enums.ExifSensingMethod))
      {
        return 0;
      }
      return 1;
    }
    // cast emit: 003
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32 *argOut_1)
    {
      // A hard unboxing cast: an object that cannot be unboxed to the enum throws, lands in the
      // general catch, and returns 0 with the out integer unwritten.
      try
      {
        (*argOut_1) = (System.Int32)(global::Aspose.CAD.Exif.Enums.ExifSensingMethod)GenericMarshaler.ToObjInstance(arg_0);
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
      // The integer is cast to the enum without a range check, so a value matching no named
      // member, such as 99, is still boxed with value 99 and returned as a handle.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Exif.Enums.ExifSensingMethod)arg_self).ToPointer();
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
      // Returns a handle to the enum's Type without needing any value.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Exif.Enums.ExifSensingMethod)).ToPointer();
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
      // Boxing the cast value and calling GetType always yields the enum type, whatever the
      // integer, so the result matches btp_TypeOf.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Exif.Enums.ExifSensingMethod)arg_self).GetType()).ToPointer();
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
