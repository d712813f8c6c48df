/*
 * Lets a caller move IfcFootingTypeEnum2X3 values across the handle boundary as plain ints. The
 * cast functions unbox an enum held in a variant or object handle into an int. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int back into the enum to return an object handle or its
 * Type. Functions with a try block report any exception other than PyInterruptContextException to
 * ExchangeHost and return a status code instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcFooti_10474385
  {
    /// <summary>
    /// Returns 1 and the numeric value when the variant holds this enum; for example, a boxed value
    /// 3 gives *argOut_1 = 3. Returns 0 for any other content, including null, because the is test
    /// fails on null. Returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToVarInstance(arg_0);
        if (inst___ is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3 uniqueSuffix___ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3) inst___;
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
    /// Same as btp_CastTo, but reads an object handle through ToNotNullInstance instead of a
    /// variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst___ is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3 uniqueSuffix___ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3) inst___;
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
    /// There is no try/catch, so exceptions from ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3))
        return 0;
      return 1;
    }
    /// <summary>
    /// Unboxes directly without a type test. An object that cannot be unboxed to the enum, or null,
    /// makes the cast throw, and the function reports it and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int is cast to the enum without a range check, as C# allows, so a number with no named
    /// member still yields a boxed enum handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3) arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3)).ToPointer();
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
    /// Boxes arg_self as the enum before calling GetType, so the result is the enum's Type whatever
    /// the number.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Object) (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum2X3) arg_self).GetType()).ToPointer();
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
