/*
 * Bridges IfcProjectOrderTypeEnum4X3 across an interop boundary. Incoming values arrive as a
 * VariantArg pointer or an IntPtr handle, GenericMarshaler turns them into objects, and the enum's
 * integer value is written to a caller-supplied int slot. The reverse paths box an integer as the
 * enum and hand back a pointer. Results come back as int status codes, and exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcProje_597B25C5
  {
    /// <summary>
    /// Returns 1 and writes the integer only when the variant holds this enum. Anything else, null
    /// included, returns 0 and leaves *argOut_1 unchanged, while an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object p_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3 p_cast_0)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3 p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)p_cast_0;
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
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3 p_cast_ovw_0;
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)
        {
          p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)p_o_0;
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
    /// There is no try block here, so a failure inside ToNotNullInstance propagates to the caller
    /// instead of becoming a status code.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Casts without testing first, so a handle to another type throws inside the try. That failure
    /// is reported and returns 0, not the -1 that the cast methods use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        (*argOut_1) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The enum cast accepts any int, including values with no named member; for example, 7 is
    /// boxed as enum value 7 and its handle is returned.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)arg_self).ToPointer();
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
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)).ToPointer();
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
    /// Because arg_self is boxed as the enum before GetType is called, every input yields the
    /// enum's own Type, the same one btp_TypeOf reports.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectOrderTypeEnum4X3)arg_self).GetType()).ToPointer();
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
