/*
 * Exposes the IfcPropertySetDefinitionSet4X3 class to interop callers. It offers construction,
 * type tests and casts that turn variants or handles into new marshaler pointers, plus access to
 * the class's Type. Cast results are reported as 1 for a match, 0 for a mismatch and -1 after an
 * exception. The constructor returns a zero pointer on failure. Reported exceptions go through
 * ExchangeHost.ReportException, except PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcPrope_E39588AF
  {
    /// <summary>
    /// Returns a handle to a newly constructed instance, or a zero pointer if construction or
    /// marshaling threw.
    /// </summary>
    public static IntPtr ctor_000_IfcPropertySetDefinitionSet4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSet4X3());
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
        // A null variant is accepted as a valid cast to this reference type and is marshaled back
        // through FromObjInstance with status 1.
        if(p_0 is null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(p_0).ToPointer();
          return 1;
        }
        // Non-null values must be instances of the set type (or a subtype) to match; any other
        // type returns 0.
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSet4X3 p_cast_0)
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
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // The handle path rejects nothing by null check here, because ToNotNullInstance resolves
        // the object. Only a type match writes the output and returns 1.
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSet4X3 p_cast_ovw_0)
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
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSet4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// No type test comes first, so an incompatible object throws inside the try and yields 0 after
    /// being reported.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSet4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetDefinitionSet4X3)).ToPointer();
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
