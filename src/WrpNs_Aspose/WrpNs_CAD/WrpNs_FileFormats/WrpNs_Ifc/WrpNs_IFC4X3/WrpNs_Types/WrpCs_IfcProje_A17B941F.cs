/*
 * Converts IfcProjectionElementTypeEnum4X3 values between interop handles and plain integers.
 * Variants and object handles are resolved through GenericMarshaler, type-tested, and copied as
 * ints into caller-owned slots. Integers going the other way are boxed as the enum, and the
 * resulting object or its Type is returned as a pointer. Callers read success or failure from the
 * int return: 1 means done, and 0 or -1 means nothing usable was written.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcProje_A17B941F
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object p_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant, or one holding any other type, fails this pattern test and falls through
        // to return 0.
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3 p_cast_0)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3 p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)p_cast_0;
          (*argOut_1) = (int)(p_cast_ovw_0);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        // The interrupt exception is not reported to the host, so the caller sees only -1.
        return -1;
      }
      catch(Exception e__ )
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    /// <summary>
    /// Works like btp_CastTo but takes an object handle through ToNotNullInstance. For example, a
    /// handle to the boxed member with value 2 writes 2 and returns 1, while a handle to a string
    /// returns 0.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3 p_cast_ovw_0;
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)
        {
          p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)p_o_0;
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
    /// Only answers yes (1) or no (0) and writes nothing. With no try block, an exception from the
    /// marshaler escapes to the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast is unchecked, so a mismatched or null object throws during unboxing. That exception
    /// is reported and 0 is returned, and *argOut_1 is not written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        (*argOut_1) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Since the cast performs no range check, any int is accepted and comes back as a boxed enum
    /// handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)arg_self).ToPointer();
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
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)).ToPointer();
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
    /// Casting to the enum before GetType makes the returned Type the enum's own type for every
    /// arg_self value.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectionElementTypeEnum4X3)arg_self).GetType()).ToPointer();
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
