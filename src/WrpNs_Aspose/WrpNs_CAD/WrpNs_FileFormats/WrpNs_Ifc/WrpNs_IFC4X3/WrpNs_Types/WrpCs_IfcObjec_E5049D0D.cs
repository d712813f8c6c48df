/*
 * Moves IfcObjectiveEnum4X3 values across the handle boundary, in both directions between the enum
 * and a plain int. The cast and reinterpret functions unwrap a handle to the enum and write its
 * underlying value as an int, while btp_AsUniEnum goes the other way, turning an int into a handle
 * to the boxed enum. btp_TypeOf and btp_GetType give handles to the enum's Type. Non-interrupt
 * exceptions are reported through ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcObjec_E5049D0D
  {
    /// <summary>
    /// If the source holds this enum, its underlying value is written to argOut_1 and 1 is
    /// returned; for example a member whose value is 3 writes 3. Any other or null source gives 0,
    /// and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (vsrc is IfcObjectiveEnum4X3)
          {
            var src = (IfcObjectiveEnum4X3)vsrc;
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
    /// The same unwrap as btp_CastTo, but the source comes through ToNotNullInstance, so there is
    /// no null case to reach.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        IfcObjectiveEnum4X3 fvThis;
        var vsResult = GenericMarshaler.ToNotNullInstance(arg_0);
        {
          if (vsResult is IfcObjectiveEnum4X3)
          {
            fvThis = (IfcObjectiveEnum4X3)vsResult;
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
    /// Returns 1 only when the boxed value behind arg_0 is this enum type; there is no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
      var inst = vsrc is IfcObjectiveEnum4X3;
      return inst ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws for any other boxed type, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        var fvThis = (IfcObjectiveEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// C# casts any int to an enum without checking it against the declared members, so an int with
    /// no named member still yields a handle to an enum holding that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((IfcObjectiveEnum4X3)arg_self).ToPointer();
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
    /// Returns a handle to typeof(IfcObjectiveEnum4X3); 1 on success, 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcObjectiveEnum4X3)).ToPointer();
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
    /// Boxes the int as this enum before GetType, so the result is always the enum's Type whatever
    /// the int value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcObjectiveEnum4X3)arg_self).GetType()).ToPointer();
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
