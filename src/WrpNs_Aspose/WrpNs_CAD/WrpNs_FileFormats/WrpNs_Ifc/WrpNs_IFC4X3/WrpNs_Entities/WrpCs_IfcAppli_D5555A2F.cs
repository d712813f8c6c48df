/*
 * Exposes IfcApplication4X3 to an external wrapper layer as static entry points over native-sized
 * handles. These are a constructor, get/set pairs for the developer organization, version, full
 * name and identifier, and helpers for casting, type tests and reflection. Each call resolves
 * incoming handles through GenericMarshaler, acts on the managed entity and marshals the result
 * back as a handle or through an out pointer. The try-wrapped calls report any exception other
 * than PyInterruptContextException through ExchangeHost.ReportException and return a failure
 * value; an interrupt returns that value without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  using System;

  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;

  /// <summary>
  /// Factory functions callable from wrappers
  /// </summary>
  public static class WrpCs_IfcAppli_D5555A2F
  {
    /* constructor IfcApplication4X3() */
    public static nint ctor_000_IfcApplication4X3()
    {
      try
      {
        // A constructed entity cannot be null, hence FromNotNullInstance; 0 is the failure result.
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3());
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

    /* property Boolean<IfcApplication4X3>ApplicationDeveloper<IfcOrganization4X3> */
    public static nint get_ApplicationDeveloper(nint arg_self)
    {
      try
      {
        // The self handle is cast directly, so a handle of another type throws, is reported, and
        // the getter returns 0.
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicationDeveloper);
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

    /* property Boolean<IfcApplication4X3>ApplicationDeveloper<IfcOrganization4X3> */
    public static void set_ApplicationDeveloper(nint arg_self, nint arg_0)
    {
      // ApplicationDeveloper takes an IfcOrganization4X3 from the Entities namespace, whereas the
      // other three attributes take types from the Types namespace. A handle of another type
      // throws before the assignment, leaving the entity unchanged.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicationDeveloper = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcOrganization4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcApplication4X3>VersionStringLabel<IfcLabel4X3> */
    public static nint get_Version(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).Version);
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

    /* property Boolean<IfcApplication4X3>VersionStringLabel<IfcLabel4X3> */
    public static void set_Version(nint arg_self, nint arg_0)
    {
      // Version and ApplicationFullName take IfcLabel4X3 handles, while ApplicationIdentifier
      // below takes an IfcIdentifier4X3.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).Version = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcApplication4X3>ApplicationFullName<IfcLabel4X3> */
    public static nint get_ApplicationFullName(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicationFullName);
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

    /* property Boolean<IfcApplication4X3>ApplicationFullName<IfcLabel4X3> */
    public static void set_ApplicationFullName(nint arg_self, nint arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicationFullName = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }

    /* property Boolean<IfcApplication4X3>ApplicationIdentifier<IfcIdentifier4X3> */
    public static nint get_ApplicationIdentifier(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier);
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

    /* property Boolean<IfcApplication4X3>ApplicationIdentifier<IfcIdentifier4X3> */
    public static void set_ApplicationIdentifier(nint arg_self, nint arg_0)
    {
      // Setters return nothing, so ExchangeHost.ReportException is the caller's only sign that the
      // cast or assignment failed; an interrupt leaves no sign.
      try
      {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0));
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
        // A null variant counts as castable: its marshaled form is written and 1 returned.
        if (val == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        var instVal__0_1 = val as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3;
        if (instVal__0_1 != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(instVal__0_1).ToPointer();
          return 1;
        }

        // 0 means the object is not an IfcApplication4X3 and the out pointer is untouched; -1 in
        // the handlers below means an exception.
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
        // The "as" test gives a soft 0 on a mismatch, unlike the throwing cast in
        // btp_ReInterpretObj.
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3 retObjVal1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3);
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
      // Not wrapped in try, so an exception while resolving the handle reaches the caller
      // unreported.
      var val = (GenericMarshaler.ToNotNullInstance(arg_0));
      if (!(val is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The direct cast throws on a handle of another type; that case is reported and 0 returned,
      // so 1 means the out pointer holds the object.
      try
      {
        *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
      // Writes a handle to the System.Type of IfcApplication4X3, with 1 for success and 0 after a
      // failure.
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcApplication4X3)).ToPointer();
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
  } // WrpCs_IfcAppli_D5555A2F

} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
