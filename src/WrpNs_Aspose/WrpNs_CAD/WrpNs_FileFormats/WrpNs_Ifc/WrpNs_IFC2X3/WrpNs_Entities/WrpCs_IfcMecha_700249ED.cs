/*
 * Lets outside code create an IFC2X3 mechanical fastener type entity and check or convert handles
 * to that type; there are no property accessors. Each static method maps handles to objects
 * through GenericMarshaler and reports failure as a return code. Interrupt-context exceptions are
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  // Wrapper generated for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3
  public static unsafe class WrpCs_IfcMecha_700249ED
  {
    /// <summary>
    /// Returns a handle to a new entity, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcMechanicalFastenerType2X3()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 and writes the out pointer when the variant holds null or this type. Returns 0
    /// without writing it for any other type, and -1 after an exception.
    /// </summary>
    public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3 instance = value as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3;
        if ((object)instance != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // For a value of another type the as cast yields null, so the out pointer is left as the
        // caller set it.
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Resolves a non-null object handle and returns 1 with the out pointer set only on a type
    /// match. Otherwise it returns 0, or -1 on exception.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3 instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3;
        if ((object)instance != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so exceptions from ToNotNullInstance reach the caller without being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The hard cast throws on a mismatched object, so that case becomes a reported error returning
    /// 0, not the silent 0 of btp_CastAs.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands out a handle to this entity's Type object and returns 1 on success.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastenerType2X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
