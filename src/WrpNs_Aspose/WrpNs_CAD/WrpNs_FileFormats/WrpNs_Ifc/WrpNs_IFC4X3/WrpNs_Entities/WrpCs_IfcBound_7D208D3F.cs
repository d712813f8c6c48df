/*
 * Exposes IfcBoundaryFaceCondition4X3 to an outside caller: it creates instances, runs type tests
 * and casts, and reads and writes three TranslationalStiffnessByArea properties. Objects travel
 * both ways as handles, which GenericMarshaler turns back into managed objects on each call. The
 * methods follow one error rule. PyInterruptContextException is swallowed without a report, any
 * other exception is sent to ExchangeHost.ReportException, and the method returns its failure
 * value: 0 for the constructor, getters and reinterpret/type calls, and -1 for the two cast
 * methods. btp_IsAssignable has no handler. The class holds no state.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcBound_7D208D3F
  {
    /// <summary>
    /// Returns a handle to a new default IfcBoundaryFaceCondition4X3, or 0 if construction or
    /// marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcBoundaryFaceCondition4X3()
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcBoundaryFaceCondition4X3());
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
    /// Writes a handle and returns 1 when the variant holds an IfcBoundaryFaceCondition4X3, or when
    /// it is null. It returns 0 with the out slot unwritten for any other type, and -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        object _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        switch (_0)
        {
          // Null succeeds here, so a 1 from this method does not promise a non-null object.
          case null:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
            result = 1;
            break;
          }

          case IfcBoundaryFaceCondition4X3 _1:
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
    /// Uses ToNotNullInstance and has no null branch. The out slot is written only when 1 is
    /// returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
        {
          case IfcBoundaryFaceCondition4X3 _0:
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
    /// With no try/catch, an exception while resolving the handle reaches the caller instead of
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
      {
        case IfcBoundaryFaceCondition4X3 _0:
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
    /// Casts without checking the type first. A handle to another type causes an
    /// InvalidCastException, which is reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to typeof(IfcBoundaryFaceCondition4X3), not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** arg_out_0)
    {
      int result;
      try
      {
        *(arg_out_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundaryFaceCondition4X3)).ToPointer();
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
    /// Returns a handle to the IfcModulusOfSubgradeReactionSelect4X3 in
    /// TranslationalStiffnessByAreaX. It returns 0 if self is another type or anything throws. The
    /// Y and Z getters below work the same way.
    /// </summary>
    public static nint get_TranslationalStiffnessByAreaX(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcModulusOfSubgradeReactionSelect4X3)(((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaX)));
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
    /// Both casts run before the assignment, so a value that is not an
    /// IfcModulusOfSubgradeReactionSelect4X3 leaves the property unchanged. The failure is only
    /// reported, since the method returns nothing.
    /// </summary>
    public static void set_TranslationalStiffnessByAreaX(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaX = ((IfcModulusOfSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
      }
    }

    /// <summary>
    /// Reads TranslationalStiffnessByAreaY and returns 0 on failure.
    /// </summary>
    public static nint get_TranslationalStiffnessByAreaY(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcModulusOfSubgradeReactionSelect4X3)(((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaY)));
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
    /// Writes TranslationalStiffnessByAreaY. A value of the wrong type is reported and the old
    /// value stays.
    /// </summary>
    public static void set_TranslationalStiffnessByAreaY(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaY = ((IfcModulusOfSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
      }
    }

    /// <summary>
    /// Reads TranslationalStiffnessByAreaZ and returns 0 on failure.
    /// </summary>
    public static nint get_TranslationalStiffnessByAreaZ(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcModulusOfSubgradeReactionSelect4X3)(((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaZ)));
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
    /// Writes TranslationalStiffnessByAreaZ. A value of the wrong type is reported and the old
    /// value stays.
    /// </summary>
    public static void set_TranslationalStiffnessByAreaZ(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryFaceCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessByAreaZ = ((IfcModulusOfSubgradeReactionSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
      }
    }
  }
}
