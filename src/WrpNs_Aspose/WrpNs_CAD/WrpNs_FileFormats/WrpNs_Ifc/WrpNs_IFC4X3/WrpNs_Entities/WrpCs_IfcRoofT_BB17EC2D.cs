/*
 * Bridges the IFC 4x3 roof type object, IfcRoofType4X3, to a pointer-based caller. It offers a
 * constructor, a PredefinedType accessor pair and a set of type tests, each resolving pointers
 * through GenericMarshaler and returning plain integers or pointers. PredefinedType uses the same
 * IfcRoofTypeEnum4X3 as the roof occurrence wrapper, so an int read from one can be written to the
 * other unchanged. Every function except btp_IsAssignable catches all exceptions: the interrupt
 * exception returns the failure value quietly, and others are reported through ReportException
 * before returning it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using static global::Aspose.WrpGen.Interop.ExchangeHost;

  public static class WrpCs_IfcRoofT_BB17EC2D
  {
    /// <summary>
    /// Returns the marshalled pointer of a new, empty roof type, or 0 when creation or marshalling
    /// threw.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcRoofType4X3()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // No report for an interrupt; the zero pointer is the only signal.
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        // The failure is recorded with the host before the zero pointer goes back.
        ReportException(global_eb_geEX);
        return 0;
      }
    }

    /// <summary>
    /// Returns the enum as an int and writes 1 or 0 to argResHasValue for whether a value is set.
    /// An unset type and the first enum value both return 0, so only the flag tells them apart. The
    /// flag is written only after the property is read, so a throw before that point leaves it
    /// unwritten.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        (*argResHasValue) = global_eb_geResult.HasValue ? 1 : 0;
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3 global_eb_geValOut;
        // The default stands in when the nullable is empty, giving a defined return.
        global_eb_geValOut = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3);
        if (global_eb_geResult.HasValue)
        {
          global_eb_geValOut = global_eb_geResult.Value;
        }

        global::System.Int32 global_eb_geResult2;
        // Narrowed to the enum's underlying integer for the boundary.
        global_eb_geResult2 = ((global::System.Int32)global_eb_geValOut);
        return global_eb_geResult2;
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
    /// A zero argHasValue_0 stores null and ignores arg_0, and a non-zero one stores arg_0
    /// converted to IfcRoofTypeEnum4X3. For example, (self, 0, 7) clears the type rather than
    /// storing 7.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3? global_eb_ge0;
        global_eb_ge0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3?);
        bool hasValue_0 = argHasValue_0 != 0;
        if (hasValue_0)
        {
          // The enum cast accepts any int, named member or not.
          global_eb_ge0 = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3?((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3)arg_0);
        }

        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = global_eb_ge0;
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
    /// Returns 1 when the variant is null or holds an IfcRoofType4X3 (or subtype) and writes the
    /// pointer out. It returns 0 for another type and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var global_eb_geVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is let through as a success, with the marshalled null written to argOut_1.
        if (global_eb_geVar == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geVar).ToPointer();
          return 1;
        }

        var global_eb_geCast = global_eb_geVar as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3;
        if ((object)global_eb_geCast != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geCast).ToPointer();
          return 1;
        }

        // Nothing is written to argOut_1 when the type does not match.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Errors use -1 so they cannot be mistaken for the 0 of a mismatch.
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
        // The pointer is resolved with ToNotNullInstance and tested with as; the results are the
        // same 1, 0 and -1 as btp_CastTo, minus the null case.
        var global_eb_geCast = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3;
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
    /// Runs outside any try block, so a throw from ToNotNullInstance propagates. It returns 1 for
    /// IfcRoofType4X3 or a derived type, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var global_eb_geTest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return global_eb_geTest is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The direct cast throws on a mismatch, so failures of every kind collapse into the
        // reported 0, and 1 always means argOut_1 was written.
        var global_eb_geCast = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Marshals the System.Type for IfcRoofType4X3 into argOut_0 and returns 1.
        var global_eb_geTypeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoofType4X3);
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
