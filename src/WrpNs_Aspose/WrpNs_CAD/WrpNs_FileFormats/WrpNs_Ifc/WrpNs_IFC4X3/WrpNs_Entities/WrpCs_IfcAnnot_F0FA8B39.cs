/*
 * Exposes IfcAnnotationFillArea4X3 to an external wrapper layer as static entry points over
 * native-sized handles: a constructor, a get/set pair for OuterBoundary, and helpers for casting,
 * type tests and reflection. Each call resolves incoming handles with GenericMarshaler, acts on
 * the managed entity and marshals the result back as a handle or through an out pointer. The
 * try-wrapped calls turn a PyInterruptContextException into a failure value with no report, and
 * report any other exception through ExchangeHost.ReportException before returning that value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// Factory functions callable from wrappers
  /// </summary>
  public static class WrpCs_IfcAnnot_F0FA8B39
  {
    /* constructor IfcAnnotationFillArea4X3() */
    public static nint ctor_000_IfcAnnotationFillArea4X3()
    {
      try
      {
        // A freshly constructed entity cannot be null, hence FromNotNullInstance; 0 is the failure
        // result the caller sees.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAnnotationFillArea4X3>OuterBoundary<IfcCurve4X3> */
    public static nint get_OuterBoundary(nint arg_self)
    {
      try
      {
        // The self handle is cast directly, so a handle to another type throws, is reported, and
        // the getter returns 0.
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3)GenericMarshaler.ToObjInstance(arg_self)).OuterBoundary);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /* property Boolean<IfcAnnotationFillArea4X3>OuterBoundary<IfcCurve4X3> */
    public static void set_OuterBoundary(nint arg_self, nint arg_0)
    {
      // The value handle must cast to IfcCurve4X3; otherwise the throw happens before assignment
      // and OuterBoundary is left unchanged. With no return value, the report is the caller's only
      // sign of failure.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3)GenericMarshaler.ToObjInstance(arg_self)).OuterBoundary = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object val = (GenericMarshaler.ToVarInstance(arg_0));
        // A null variant counts as a successful cast: its marshaled form is written out and 1
        // returned.
        if (val == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        var instVal__0_1 = val as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3;
        if (instVal__0_1 != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(instVal__0_1).ToPointer();
          return 1;
        }

        // 0 means a type mismatch with the out pointer untouched; -1 below means an exception.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance plus "as" makes a mismatch a soft 0 instead of an exception, unlike
        // btp_ReInterpretObj.
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3 retObjVal1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3);
        if (retObjVal1 != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(retObjVal1).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so an exception while resolving the handle reaches the caller
      // unreported.
      var val = (GenericMarshaler.ToNotNullInstance(arg_0));
      if (!(val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The hard cast throws for a handle of another type, and that case is reported with a 0
      // result. A 1 means the out pointer holds the object.
      try
      {
        *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the System.Type of the entity, returning 1, or 0 after a failure.
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAnnotationFillArea4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  } // WrpCs_IfcAnnot_F0FA8B39

} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
