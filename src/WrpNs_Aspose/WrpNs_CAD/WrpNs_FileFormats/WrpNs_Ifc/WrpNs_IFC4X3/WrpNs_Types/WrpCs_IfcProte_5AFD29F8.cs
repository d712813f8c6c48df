/*
 * Provides interop conversions for IfcProtectiveDeviceTrippingUnitTypeEnum4X3. Values come in as
 * variants or object handles, GenericMarshaler resolves them, and after a type test the underlying
 * int is written to the caller's slot. The reverse direction casts an int to the enum, boxes it,
 * and returns a marshaler pointer to it or to its Type. Return codes separate a match (1) from a
 * mismatch (0), and the cast methods signal an exception with -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcProte_5AFD29F8
  {
    /// <summary>
    /// Writes *argOut_1 only on a match. Null or a different type returns 0 with the slot
    /// unchanged, and any exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object p_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3 p_cast_0)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3 p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)p_cast_0;
          (*argOut_1) = (int)(p_cast_ovw_0);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // Unlike other exceptions, this one is not sent to ExchangeHost.ReportException before -1
        // is returned.
        return -1;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    /// <summary>
    /// Mirrors btp_CastTo for a handle argument. For example, a handle to the boxed member with
    /// value 5 writes 5 and returns 1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3 p_cast_ovw_0;
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)
        {
          p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)p_o_0;
          (*argOut_1) = (int)(p_cast_ovw_0);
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
    /// <summary>
    /// Returns 1 or 0 without writing output. Any exception from the marshaler is not caught here.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast is attempted blindly. A wrong or null object throws during unboxing, which is
    /// reported and returns 0, not -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        (*argOut_1) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// <summary>
    /// The int-to-enum cast never checks that the value names a member, so any integer is boxed and
    /// returned as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)arg_self).ToPointer();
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
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)).ToPointer();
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
    /// <summary>
    /// The value is boxed as the enum first, so GetType always yields the enum's Type regardless of
    /// arg_self.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTrippingUnitTypeEnum4X3)arg_self).GetType()).ToPointer();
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
