/*
 * Carries IfcGasTerminalTypeEnum2X3 values between a handle-based caller and .NET as plain ints.
 * The cast and reinterpret functions take a variant or object handle and write out the enum's
 * numeric value. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum to
 * return an object handle or its Type. Every function except btp_IsAssignable catches exceptions,
 * reports those other than PyInterruptContextException to ExchangeHost, and returns a status code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcGasTe_C38458C8
  {
    /// <summary>
    /// Unboxes a variant holding this enum into its int value; for example, a boxed value 2 gives
    /// *argOut_1 = 2 and returns 1. Any other content, including null, returns 0 without writing
    /// argOut_1, and -1 follows an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToVarInstance(arg_0);
        // The is test guards the unboxing cast below, so a wrong type gives 0 instead of an
        // exception.
        if (inst___ is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3 uniqueSuffix___ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3) inst___;
          *argOut_1 = (int) uniqueSuffix___;
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Same conversion, for an object handle read through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst___ is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3 uniqueSuffix___ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3) inst___;
          *argOut_1 = (int) uniqueSuffix___;
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
      }
    }
    /// <summary>
    /// There is no exception handling here; errors from ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3))
        return 0;
      return 1;
    }
    /// <summary>
    /// Casts without a prior type test, so an object that cannot be unboxed to the enum throws, is
    /// reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// C# enum casts accept any int, so values without a named member still produce a boxed enum
    /// handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Boxing arg_self as the enum makes GetType return the enum type for every input number.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Object) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum2X3) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
  }
}
