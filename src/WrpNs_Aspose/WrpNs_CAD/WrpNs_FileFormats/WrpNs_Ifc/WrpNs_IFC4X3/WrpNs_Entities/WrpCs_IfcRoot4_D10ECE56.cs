/*
 * Gives pointer-based access to the common identity and naming attributes of the IFC 4x3 root
 * entity, IfcRoot4X3: GlobalId, OwnerHistory, Name and Description. The class has accessors and
 * type tests but no constructor, so it works on objects created through other wrappers and passed
 * in as pointers. Each getter resolves self, reads the property and marshals the value back as a
 * pointer. Each setter resolves both self and the value, casts the value to the property's exact
 * type and assigns it. The cast functions test whether an object is an IfcRoot4X3 or derives from
 * it, so they apply to any subtype passed in.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using static global::Aspose.WrpGen.Interop.ExchangeHost;

  public static class WrpCs_IfcRoot4_D10ECE56
  {
    /// <summary>
    /// Returns the marshalled pointer of the GlobalId object; 0 signals a failure in resolving self
    /// or marshalling.
    /// </summary>
    public static global::System.IntPtr get_GlobalId(global::System.IntPtr arg_self)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlobalId;
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geResult);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns 0 with nothing reported.
        return 0;
      }
      catch (global::System.Exception global_eb_geEX)
      {
        // Any other error is reported, then the same 0 is returned.
        ReportException(global_eb_geEX);
        return 0;
      }
    }

    /// <summary>
    /// arg_0 must resolve to an IfcGloballyUniqueId4X3. Because C# evaluates the right-hand cast
    /// before calling the setter, a wrong type throws InvalidCastException first, which is
    /// reported, and GlobalId keeps its old value.
    /// </summary>
    public static void set_GlobalId(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GlobalId = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcGloballyUniqueId4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception global_eb_geEX)
      {
        // Setters return nothing, so ReportException is the only trace of a failed assignment.
        ReportException(global_eb_geEX);
      }
    }

    /// <summary>
    /// Reads OwnerHistory, which holds an entity object rather than a simple value type, and
    /// returns it marshalled, or 0 on failure.
    /// </summary>
    public static global::System.IntPtr get_OwnerHistory(global::System.IntPtr arg_self)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory;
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
    /// arg_0 must resolve to an IfcOwnerHistory4X3. A mismatched object is reported and leaves
    /// OwnerHistory unchanged, since the cast runs before the assignment.
    /// </summary>
    public static void set_OwnerHistory(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OwnerHistory = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOwnerHistory4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns the Name label as a marshalled IfcLabel4X3 pointer, or 0 on failure.
    /// </summary>
    public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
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
    /// Stores arg_0 as the Name after casting it to IfcLabel4X3; a different type is reported and
    /// the old Name stays.
    /// </summary>
    public static void set_Name(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Returns the Description as a marshalled IfcText4X3 pointer, or 0 on failure.
    /// </summary>
    public static global::System.IntPtr get_Description(global::System.IntPtr arg_self)
    {
      try
      {
        var global_eb_geResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description;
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
    /// Description requires an IfcText4X3, not an IfcLabel4X3 as Name does, so passing a label
    /// object here fails the cast and is reported.
    /// </summary>
    public static void set_Description(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
    /// Works for the whole IfcRoot4X3 hierarchy. It returns 1 with a written pointer for a null
    /// variant or any object derived from IfcRoot4X3, 0 for other objects, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var global_eb_geVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null passes as a successful cast, and its marshalled form is written out.
        if (global_eb_geVar == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geVar).ToPointer();
          return 1;
        }

        var global_eb_geCast = global_eb_geVar as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3;
        if ((object)global_eb_geCast != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global_eb_geCast).ToPointer();
          return 1;
        }

        // A non-root object gives 0 and leaves argOut_1 untouched.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 separates an interrupted or failed call from a type mismatch.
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
        // Same outcomes as btp_CastTo for a non-null pointer, except that ToNotNullInstance
        // resolves it, so there is no null-success path.
        var global_eb_geCast = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3;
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
    /// Returns 1 for any object that is, or derives from, IfcRoot4X3. This is the only function
    /// here without exception handling, so resolution errors propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var global_eb_geTest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return global_eb_geTest is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3 ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A hard cast: a non-root object throws, is reported and yields 0, so 1 means argOut_1
        // holds a valid pointer.
        var global_eb_geCast = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // Exposes the System.Type of IfcRoot4X3 as a marshalled pointer, always returning 1 unless
        // marshalling throws.
        var global_eb_geTypeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRoot4X3);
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
