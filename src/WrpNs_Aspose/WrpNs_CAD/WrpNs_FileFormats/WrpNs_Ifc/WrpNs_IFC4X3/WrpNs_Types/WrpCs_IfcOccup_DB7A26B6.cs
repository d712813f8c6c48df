/*
 * Bridges IfcOccupantTypeEnum4X3 between nint handles and plain ints for callers outside this
 * code. Boxed enums arrive as handles resolved by GenericMarshaler and leave as their int values
 * through the cast and reinterpret functions; btp_AsUniEnum reverses that, boxing an int as the
 * enum and returning a handle. Type information is available through btp_TypeOf and btp_GetType.
 * Apart from btp_IsAssignable, each function catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcOccup_DB7A26B6
  {
    /// <summary>
    /// Returns 1 and writes the underlying int when the source is this enum, 0 for a null or other
    /// source, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (vsrc is IfcOccupantTypeEnum4X3)
          {
            var src = (IfcOccupantTypeEnum4X3)vsrc;
            *argOut_1 = unchecked((int)(src));
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Only a non-null source of exactly this enum type matches; a boxed value of any other type
    /// returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        IfcOccupantTypeEnum4X3 fvThis;
        var vsResult = GenericMarshaler.ToNotNullInstance(arg_0);
        {
          if (vsResult is IfcOccupantTypeEnum4X3)
          {
            fvThis = (IfcOccupantTypeEnum4X3)vsResult;
            *argOut_1 = unchecked((int)(fvThis));
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Performs an is test and returns 1 or 0; exceptions from ToNotNullInstance are not caught.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
      var inst = vsrc is IfcOccupantTypeEnum4X3;
      return inst ? 1 : 0;
    }

    /// <summary>
    /// Unboxes directly, so a handle to another type throws, is reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        var fvThis = (IfcOccupantTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = unchecked((int)(fvThis));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// An int such as 5 becomes an enum holding 5 whether or not a member has that value, because
    /// C# does not validate enum casts.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((IfcOccupantTypeEnum4X3)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the enum's Type object with status 1, or 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcOccupantTypeEnum4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed enum always returns this enum's Type, matching btp_TypeOf, whatever int
    /// is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcOccupantTypeEnum4X3)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
