/*
 * Carries IfcHeatExchangerTypeEnum2X3 values between the script host and .NET as raw int values,
 * with boxing and unboxing done only in this layer. The cast and reinterpret methods unbox
 * incoming host objects and write them through int pointers. btp_AsUniEnum and btp_GetType cast
 * outgoing ints back to the enum and box them into handles. Each method except btp_IsAssignable
 * catches exceptions, reports those that are not interrupts, and returns a failure code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  // UserTypeWrapper -- Native to Script boundary wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3
  public static class WrpCs_IfcHeatE_FBE90074
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3) { var enumInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)varInstance; *argOut_1 = (int)enumInstance; return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        // This reaches the same result as btp_CastTo, but through a handle rather than a variant.
        // The handle must resolve to a non-null object, and a non-matching value returns 0 without
        // touching *argOut_1.
        var nnInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3 eVio;
        if (nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3) { eVio = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)nnInstance; *argOut_1 = (int)eVio; return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      var nnInstance = GenericMarshaler.ToNotNullInstance(arg_0);
      // This is not guarded by a try block, so an exception from ToNotNullInstance leaves the
      // method rather than becoming 0 or -1.
      if (!(nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3))
      {
        return 0;
      }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)
        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // The int-to-enum cast accepts any value without checking members. So an arg_self such as 42
      // is boxed as the enum even when no member equals 42.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)arg_self)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      // GetType on the boxed value gives the enum type for every int, so the result matches
      // btp_TypeOf regardless of arg_self.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((
        ((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum2X3)arg_self)).GetType())).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }

}
