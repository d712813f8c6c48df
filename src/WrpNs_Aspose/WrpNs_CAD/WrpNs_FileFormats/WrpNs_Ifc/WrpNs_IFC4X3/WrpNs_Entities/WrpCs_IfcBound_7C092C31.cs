/*
 * Exposes IfcBoundaryNodeCondition4X3 objects to an outside caller through static entry points
 * that pass only integers, handles and raw pointers. Each call turns incoming handles back into
 * managed objects with GenericMarshaler and does one job: construct, test or cast a type, or read
 * or write one of six stiffness properties. Any object result goes back as a handle. Every method
 * except btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns its
 * failure value. The class keeps no state, so once a caller holds a handle the calls can come in
 * any order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcBound_7C092C31
  {
    /// <summary>
    /// Builds a default IfcBoundaryNodeCondition4X3 and returns its handle. It returns 0 if
    /// construction or marshaling throws, and that 0 is the caller's only sign of failure.
    /// </summary>
    public static nint ctor_000_IfcBoundaryNodeCondition4X3()
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcBoundaryNodeCondition4X3());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        // PyInterruptContextException is a quiet failure: nothing is reported and the caller just
        // gets 0.
        result = 0;
      }
      catch (global::System.Exception _e1)
      {
        // Other exceptions are reported before 0 is returned, so the cause can be looked up later.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Tests a variant argument against IfcBoundaryNodeCondition4X3. On a match it writes a handle
    /// to *arg_out_2 and returns 1. If the value is another type it returns 0 and leaves the out
    /// slot unwritten, and if an exception is caught it returns -1. For example, a boundary node
    /// condition gives 1 and an unrelated object gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        object _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        switch (_0)
        {
          // A null value counts as a successful cast: the handle made from null is written and 1
          // is returned. btp_CastAs has no such branch.
          case null:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
            result = 1;
            break;
          }

          case IfcBoundaryNodeCondition4X3 _1:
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
        // -1 keeps an error apart from a plain type mismatch, which returns 0.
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
    /// Works like btp_CastTo but takes an object handle. It resolves it with ToNotNullInstance, so
    /// there is no null branch. It returns 1 on a match, 0 on a mismatch and -1 when an exception
    /// is caught.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
        {
          case IfcBoundaryNodeCondition4X3 _0:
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
    /// Returns 1 when the object behind the handle is an IfcBoundaryNodeCondition4X3 or a subtype,
    /// and 0 otherwise. There is no try/catch here, so an exception thrown while resolving the
    /// handle reaches the caller instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
      {
        case IfcBoundaryNodeCondition4X3 _0:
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
    /// Casts directly, without testing the type first. For any other type the cast throws
    /// InvalidCastException, which is reported and turned into 0. So 1 means success, and 0 covers
    /// both a wrong type and any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the Type object for IfcBoundaryNodeCondition4X3 itself, not to an
    /// instance. It returns 1 on success and 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** arg_out_0)
    {
      int result;
      try
      {
        *(arg_out_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundaryNodeCondition4X3)).ToPointer();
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
    /// Resolves arg_self, casts it to IfcBoundaryNodeCondition4X3, reads TranslationalStiffnessX
    /// and returns that value's handle. It returns 0 when self is another type or anything throws.
    /// The other five getters below follow the same pattern.
    /// </summary>
    public static nint get_TranslationalStiffnessX(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTranslationalStiffnessSelect4X3)(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessX)));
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
    /// Self and value are both resolved and cast before the assignment runs. A value that is not an
    /// IfcTranslationalStiffnessSelect4X3 therefore throws InvalidCastException, gets reported, and
    /// leaves the property unchanged. The method returns nothing, so the caller cannot see from
    /// this call that the write failed.
    /// </summary>
    public static void set_TranslationalStiffnessX(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessX = ((IfcTranslationalStiffnessSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Same as the X getter, but for the Y component.
    /// </summary>
    public static nint get_TranslationalStiffnessY(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTranslationalStiffnessSelect4X3)(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessY)));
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
    /// Same as the X setter: a value of the wrong type is reported and TranslationalStiffnessY
    /// keeps its old value.
    /// </summary>
    public static void set_TranslationalStiffnessY(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessY = ((IfcTranslationalStiffnessSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Same as the X getter, but for the Z component.
    /// </summary>
    public static nint get_TranslationalStiffnessZ(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcTranslationalStiffnessSelect4X3)(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessZ)));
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
    /// Same as the X setter, applied to TranslationalStiffnessZ.
    /// </summary>
    public static void set_TranslationalStiffnessZ(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslationalStiffnessZ = ((IfcTranslationalStiffnessSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// The rotational getters differ from the translational ones only in the value type they
    /// return, IfcRotationalStiffnessSelect4X3.
    /// </summary>
    public static nint get_RotationalStiffnessX(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcRotationalStiffnessSelect4X3)(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX)));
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
    /// The value must cast to IfcRotationalStiffnessSelect4X3. A handle to any other type fails the
    /// cast, is reported, and leaves RotationalStiffnessX unchanged.
    /// </summary>
    public static void set_RotationalStiffnessX(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX = ((IfcRotationalStiffnessSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Reads RotationalStiffnessY and returns 0 on any failure.
    /// </summary>
    public static nint get_RotationalStiffnessY(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcRotationalStiffnessSelect4X3)(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY)));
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
    /// Writes RotationalStiffnessY. A failed cast is reported and the old value stays.
    /// </summary>
    public static void set_RotationalStiffnessY(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY = ((IfcRotationalStiffnessSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Reads RotationalStiffnessZ and returns 0 on any failure.
    /// </summary>
    public static nint get_RotationalStiffnessZ(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcRotationalStiffnessSelect4X3)(((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ)));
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
    /// Writes RotationalStiffnessZ. A failed cast is reported and the old value stays.
    /// </summary>
    public static void set_RotationalStiffnessZ(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryNodeCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ = ((IfcRotationalStiffnessSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
