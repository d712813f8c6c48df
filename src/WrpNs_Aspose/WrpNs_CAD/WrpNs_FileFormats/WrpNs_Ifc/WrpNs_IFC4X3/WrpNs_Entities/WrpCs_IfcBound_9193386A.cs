/*
 * Gives an outside caller only type operations for IfcBoundedSurface4X3: casts, an assignability
 * test, a reinterpret and the Type object, all passed as handles through GenericMarshaler. The
 * cast methods return 1 on a match, 0 on a mismatch and -1 on a caught exception. The reinterpret
 * and type calls return 1 or 0. PyInterruptContextException is swallowed, and other exceptions are
 * reported before the failure value is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcBound_9193386A
  {
    /// <summary>
    /// Null counts as a successful cast and returns 1. Any other non-matching type returns 0 and
    /// leaves *arg_out_2 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        object _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        switch (_0)
        {
          case null:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
            result = 1;
            break;
          }

          case IfcBoundedSurface4X3 _1:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1).ToPointer();
            result = 1;
            break;
          }

          default:
          {
            result = 0;
            break;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = -1;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance, so unlike btp_CastTo it has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
        {
          case IfcBoundedSurface4X3 _0:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
            result = 1;
            break;
          }

          default:
          {
            result = 0;
            break;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = -1;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Returns 1 for an IfcBoundedSurface4X3 or subtype and 0 otherwise. Exceptions are not caught
    /// and reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
      {
        case IfcBoundedSurface4X3 _0:
        {
          return 1;
        }

        default:
        {
          return 0;
        }
      }
    }

    /// <summary>
    /// The unchecked cast throws for any other type, and the method reports it and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundedSurface4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        result = 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = 0;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Returns the handle of the Type object for IfcBoundedSurface4X3, not of an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** arg_out_0)
    {
      int result;
      try
      {
        *(arg_out_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundedSurface4X3)).ToPointer();
        result = 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = 0;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = 0;
      }
      return result;
    }
  }
}
