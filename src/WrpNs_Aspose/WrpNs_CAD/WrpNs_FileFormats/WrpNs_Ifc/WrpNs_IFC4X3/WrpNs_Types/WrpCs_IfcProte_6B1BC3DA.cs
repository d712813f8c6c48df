/*
 * Converts IfcProtectiveDeviceTypeEnum4X3 between interop representations and plain integers.
 * Incoming variants and handles are resolved by GenericMarshaler and, when they hold this enum,
 * their int value is copied to caller memory. Outgoing integers are boxed as the enum, and a
 * pointer to the object or to its Type is returned. Each method with a try block turns exceptions
 * into a status code after reporting them, except PyInterruptContextException, which is not
 * reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcProte_6B1BC3DA
  {
    /// <summary>
    /// Success (1) requires the variant to hold this enum; any other content, including null,
    /// yields 0 and leaves the output alone.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object p_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3 p_cast_0)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3 p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)p_cast_0;
          (*argOut_1) = (int)(p_cast_ovw_0);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // The caller learns of the interrupt only through -1; nothing is reported to the host.
        return -1;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    /// <summary>
    /// Takes an object handle instead of a variant but applies the same test. A mismatch returns 0,
    /// and a thrown exception returns -1 after it is reported.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3 p_cast_ovw_0;
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)
        {
          p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)p_o_0;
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
    /// Performs a bare type test with no exception handling of its own.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Casts straight away, so a handle to another type throws inside the try. The error is
    /// reported and the method returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        (*argOut_1) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// For example, arg_self 3 is cast to the enum, boxed, and returned as a handle even when no
    /// member has value 3.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)arg_self).ToPointer();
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
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)).ToPointer();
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
    /// Boxing through the enum cast makes GetType report the enum's Type for every input, the same
    /// one btp_TypeOf gives.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProtectiveDeviceTypeEnum4X3)arg_self).GetType()).ToPointer();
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
