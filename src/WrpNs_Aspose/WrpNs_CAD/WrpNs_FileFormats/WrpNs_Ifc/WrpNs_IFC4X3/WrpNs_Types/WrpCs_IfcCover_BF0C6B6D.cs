/*
 * Bridges IfcCoveringTypeEnum4X3 to native code, where values travel as int and GenericMarshaler
 * handles or variants carry them boxed. Three entries turn an object into the int: btp_CastTo from
 * a variant, and btp_CastAs and btp_ReInterpretObj from a handle. btp_AsUniEnum does the reverse,
 * and btp_TypeOf and btp_GetType produce a handle to the enum's Type. btp_CastTo and btp_CastAs
 * use 1, 0 and -1 for match, mismatch and exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf
 * and btp_GetType only use 1 or 0. Every exception except PyInterruptContextException is reported
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcCover_BF0C6B6D
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant, or an object of any other type, fails this test and returns 0 without
        // writing argOut_1.
        if (obj is IfcCoveringTypeEnum4X3)
        {
          *argOut_1 = (int) (IfcCoveringTypeEnum4X3) obj;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Differs from btp_CastTo only in taking a handle, resolved by ToNotNullInstance, instead of a
    /// variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        IfcCoveringTypeEnum4X3 coveringTypeEnum4X3;
        object instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is IfcCoveringTypeEnum4X3)
        {
          coveringTypeEnum4X3 = (IfcCoveringTypeEnum4X3) instance;
          *argOut_1 = (int) coveringTypeEnum4X3;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, unlike the other entries, so exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcCoveringTypeEnum4X3 ? 1 : 0;

    /// <summary>
    /// Unboxes with no prior test. A failed unbox is reported and gives 0, so a mismatch and an
    /// exception can't be told apart here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcCoveringTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Converting int to enum never checks membership. For example, 999 becomes a boxed
    /// IfcCoveringTypeEnum4X3 holding 999 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcCoveringTypeEnum4X3) arg_self);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcCoveringTypeEnum4X3));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The result is the same for every arg_self, because GetType on any value of the enum returns
    /// the enum's Type, just as btp_TypeOf does.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) ((IfcCoveringTypeEnum4X3) arg_self).GetType());
        return 1;
      }
      catch (PyInterruptContextException ex)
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
