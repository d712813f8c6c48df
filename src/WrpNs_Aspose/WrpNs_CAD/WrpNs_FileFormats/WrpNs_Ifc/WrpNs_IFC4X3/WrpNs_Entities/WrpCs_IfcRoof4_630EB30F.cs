/*
 * Exposes the IFC 4x3 roof entity, IfcRoof4X3, to an outside caller through static functions that
 * take and return raw pointers instead of managed references. Each function turns incoming
 * pointers into objects with GenericMarshaler, does one construction, property access or type
 * test, and marshals the result back out. Exceptions do not escape any function except
 * btp_IsAssignable. An interrupt exception yields a neutral value without any report, and any
 * other exception goes to ReportException first and then yields the same neutral value. A caller
 * therefore has to read every result against that failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using static global::Aspose.WrpGen.Interop.ExchangeHost;

  public static class WrpCs_IfcRoof4_630EB30F
  {
    /// <summary>
    /// Creates an empty roof and returns its marshalled pointer; 0 means construction or
    /// marshalling failed, not a usable object.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcRoof4X3()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt exception is swallowed without ReportException, so the caller sees only
        // the 0.
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        // Other exceptions are handed to the host before returning, so the 0 result has a recorded
        // cause.
        ReportException(global_eb_geEX);
        return 0;
      }
    }

    /// <summary>
    /// Splits the nullable PredefinedType into two outputs: the flag pointer receives 1 or 0 for
    /// presence, and the return value carries the enum as an int. With no type set, the flag is 0
    /// and the return is 0, the same int the enum default gives, so the flag, not the return,
    /// decides presence.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        (*argResHasValue) = global_eb_geResult.HasValue ? 1 : 0;
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3 global_eb_geValOut;
        // Starting from the enum default keeps the return value defined when the property is null.
        global_eb_geValOut = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3);
        if (global_eb_geResult.HasValue)
        {
          global_eb_geValOut = global_eb_geResult.Value;
        }

        global::System.Int32 global_eb_geResult2;
        // The enum leaves as its underlying integer, which the setter accepts back unchanged.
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
    /// Mirror of the getter: argHasValue_0 of 0 clears PredefinedType to null and ignores arg_0,
    /// while any other value stores arg_0 as the enum. For example, (self, 1, v) makes the getter
    /// later return v with flag 1.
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
          // C# converts any int to the enum here, whether or not it matches a named member.
          global_eb_ge0 = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3?((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRoofTypeEnum4X3)arg_0);
        }

        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = global_eb_ge0;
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
    /// Three-way result: 1 with a pointer written to argOut_1 when the variant is null or holds an
    /// IfcRoof4X3 or subtype, 0 when it holds anything else, and -1 when an exception was raised.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var global_eb_geVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the marshalled null is written out.
        if (global_eb_geVar == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geVar).ToPointer();
          return 1;
        }

        var global_eb_geCast = global_eb_geVar as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3;
        if ((object)global_eb_geCast != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geCast).ToPointer();
          return 1;
        }

        // argOut_1 is left untouched on this path.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Returning -1 rather than 0 keeps an interrupted call apart from a plain type mismatch.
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
        // Like btp_CastTo, but it takes a plain pointer resolved with ToNotNullInstance, so there
        // is no null-success branch; 1, 0 and -1 mean the same as there.
        var global_eb_geCast = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3;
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
    /// No try block here, so anything ToNotNullInstance throws reaches the caller directly. It
    /// returns 1 only when the object is an IfcRoof4X3 or derives from it.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var global_eb_geTest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return global_eb_geTest is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A hard cast rather than as: a wrong type throws InvalidCastException, which is reported
        // and becomes 0, so there is no separate mismatch result.
        var global_eb_geCast = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Writes out the marshalled System.Type of IfcRoof4X3 and returns 1, letting the caller
        // compare types without an instance.
        var global_eb_geTypeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoof4X3);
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
