/*
 * Wraps the IfcPropertySetDefinitionSelect4X3 class for interop. It can create a new instance, and
 * it can test or cast objects arriving as variants or handles. Matches are returned as fresh
 * marshaler pointers through an out slot. Status is returned as 1 for success, 0 for a mismatch or
 * failed cast, and -1 when a cast method hits an exception. Because this is a reference type, null
 * gets special handling when it arrives as a variant.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcPrope_814C31A4
  {
    /// <summary>
    /// Builds an instance with the parameterless constructor and returns its handle. On failure it
    /// returns a zero pointer, which is the only error signal, since the return value carries no
    /// status.
    /// </summary>
    public static IntPtr ctor_000_IfcPropertySetDefinitionSelect4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3());
      }
      catch(PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return (IntPtr)0;
      }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object p_0 = GenericMarshaler.ToVarInstance(arg_0);
        // For this reference type, a null variant counts as a successful cast: null is passed
        // through FromObjInstance and 1 is returned, whereas a value-type test would reject null.
        if(p_0 is null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(p_0).ToPointer();
          return 1;
        }
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3 p_cast_0)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(p_cast_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch. A handle
        // to another type returns 0 and leaves the output untouched.
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3 p_cast_ovw_0)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(p_cast_ovw_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Casts without checking first. A null object passes the reference cast unchanged, but an
    /// unrelated type throws, which is reported and returns 0 rather than -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSelect4X3)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return 0;
      }
    }
  }
}
