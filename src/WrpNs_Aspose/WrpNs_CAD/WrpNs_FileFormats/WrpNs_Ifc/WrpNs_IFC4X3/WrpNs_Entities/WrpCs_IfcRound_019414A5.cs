/*
 * Wraps the IFC 4x3 rounded rectangle profile, IfcRoundedRectangleProfileDef4X3, for a caller that
 * exchanges raw pointers. It can create a profile, read and replace its RoundingRadius, and test
 * or convert objects to this type. Values cross the boundary as GenericMarshaler pointers, and the
 * radius travels as an IfcPositiveLengthMeasure4X3 object rather than a bare number. All functions
 * except btp_IsAssignable catch exceptions: an interrupt returns the failure value unreported, and
 * any other exception is reported first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using static global::Aspose.WrpGen.Interop.ExchangeHost;

  public static class WrpCs_IfcRound_019414A5
  {
    /// <summary>
    /// Returns the pointer of a new, empty profile, or 0 on failure.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcRoundedRectangleProfileDef4X3()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts end quietly with 0.
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        // The exception is recorded before 0 is returned.
        ReportException(global_eb_geEX);
        return 0;
      }
    }

    /// <summary>
    /// Returns the RoundingRadius measure object as a marshalled pointer, or 0 when self cannot be
    /// resolved or marshalling fails.
    /// </summary>
    public static global::System.IntPtr get_RoundingRadius(global::System.IntPtr arg_self)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geResult);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        ReportException(global_eb_geEX);
        return 0;
      }
    }

    /// <summary>
    /// arg_0 must resolve to an IfcPositiveLengthMeasure4X3. The wrapper passes the object through
    /// without looking at its number, so any check on the value belongs to that type or the entity.
    /// A wrong object type throws before assignment, is reported, and leaves the radius unchanged.
    /// </summary>
    public static void set_RoundingRadius(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RoundingRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception global_eb_geEX)
      {
        ReportException(global_eb_geEX);
      }
    }

    /// <summary>
    /// Returns 1 and writes the pointer for a null variant or a rounded rectangle profile (or
    /// subtype), 0 for other objects, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var global_eb_geVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a successful cast.
        if (global_eb_geVar == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geVar).ToPointer();
          return 1;
        }

        var global_eb_geCast = global_eb_geVar as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3;
        if ((object)global_eb_geCast != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geCast).ToPointer();
          return 1;
        }

        // On a mismatch argOut_1 keeps whatever it held before.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Error result -1, distinct from the mismatch result 0.
        return -1;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        ReportException(global_eb_geEX);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Non-null counterpart of btp_CastTo: the pointer goes through ToNotNullInstance and as,
        // with the same 1, 0 and -1 outcomes.
        var global_eb_geCast = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3;
        if ((object)global_eb_geCast != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geCast).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        ReportException(global_eb_geEX);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the resolved object is this profile type or a subtype. It has no try block,
    /// so exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var global_eb_geTest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return global_eb_geTest is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A mismatched type throws on this cast and ends as a reported 0 rather than a distinct
        // code.
        var global_eb_geCast = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geCast).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        ReportException(global_eb_geEX);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Returns the profile's System.Type, marshalled into argOut_0, with result 1.
        var global_eb_geTypeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoundedRectangleProfileDef4X3);
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geTypeInstance).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        ReportException(global_eb_geEX);
        return 0;
      }
    }
  }
}
