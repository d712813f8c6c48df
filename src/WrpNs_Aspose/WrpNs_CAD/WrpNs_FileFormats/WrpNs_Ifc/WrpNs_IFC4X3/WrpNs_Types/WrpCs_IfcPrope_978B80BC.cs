/*
 * Handles interop conversion for IfcPropertySetTemplateTypeEnum4X3. Objects reached through a
 * VariantArg or a handle are checked against the enum and stored as ints in caller-supplied
 * memory. Integers are boxed back into the enum for btp_AsUniEnum and btp_GetType. Each method
 * that has a try block returns a status code, where 1 means success and 0 or -1 means failure. Any
 * exception except PyInterruptContextException is forwarded to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  using System;
  using Aspose.WrpGen.Interop;
  public static class WrpCs_IfcPrope_978B80BC
  {
    /// <summary>
    /// Only a variant holding exactly this enum passes the pattern test. In that case its integer
    /// is written and 1 is returned; otherwise 0 is returned and the output is not touched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object p_0 = GenericMarshaler.ToVarInstance(arg_0);
        if(p_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3 p_cast_0)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3 p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)p_cast_0;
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
    /// Same test as btp_CastTo, but the source is a handle resolved through ToNotNullInstance. A
    /// mismatch gives 0 and an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3 p_cast_ovw_0;
        object p_o_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(p_o_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)
        {
          p_cast_ovw_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)p_o_0;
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
    /// Unlike its siblings, this method is not wrapped in try/catch, so marshaler exceptions reach
    /// the caller directly.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)
      {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The unboxing cast is attempted without a prior test. If the object is not this enum, the
    /// resulting exception is reported and 0 signals failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        (*argOut_1) = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// For example, arg_self 4 becomes a boxed enum value 4 whether or not a named member has that
    /// value, and its handle is stored in *argOut_0.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)arg_self).ToPointer();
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
    /// Needs no instance: the handle returned refers to the enum's System.Type.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)).ToPointer();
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
    /// Boxing through the enum cast fixes the runtime type, so this returns the same Type as
    /// btp_TypeOf for any integer passed.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPropertySetTemplateTypeEnum4X3)arg_self).GetType()).ToPointer();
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
