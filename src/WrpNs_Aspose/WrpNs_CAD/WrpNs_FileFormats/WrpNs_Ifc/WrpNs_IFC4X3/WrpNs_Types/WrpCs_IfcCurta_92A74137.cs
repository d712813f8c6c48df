/*
 * Gives native code access to IfcCurtainWallTypeEnum4X3, whose values cross as int while
 * GenericMarshaler variants and handles carry them boxed. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj move from object to int, and btp_AsUniEnum moves from int back to a boxed
 * handle. btp_TypeOf and btp_GetType hand out the enum's Type. The type-tested casts return 1 on
 * success, 0 on mismatch and -1 on exception, and the other entries return 1 or 0. Any exception
 * besides PyInterruptContextException is passed to ExchangeHost.ReportException before the failure
 * code is returned.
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
  public static class WrpCs_IfcCurta_92A74137
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null or any other type fails this test, giving 0 and leaving argOut_1 as it was.
        if (obj is IfcCurtainWallTypeEnum4X3)
        {
          *argOut_1 = (int) (IfcCurtainWallTypeEnum4X3) obj;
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
    /// Same test as btp_CastTo, but the input is a handle resolved by ToNotNullInstance rather than
    /// a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        IfcCurtainWallTypeEnum4X3 curtainWallTypeEnum4X3;
        object instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is IfcCurtainWallTypeEnum4X3)
        {
          curtainWallTypeEnum4X3 = (IfcCurtainWallTypeEnum4X3) instance;
          *argOut_1 = (int) curtainWallTypeEnum4X3;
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
    /// Has no try block, so a failure in resolving the handle is not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcCurtainWallTypeEnum4X3 ? 1 : 0;

    /// <summary>
    /// Unboxes without a type test. If the object can't be unboxed to the enum, the exception is
    /// reported and 0 returned, the same code as any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcCurtainWallTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Casting int to the enum validates nothing. For example, 999 yields a boxed enum holding 999
    /// even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcCurtainWallTypeEnum4X3) arg_self);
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
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcCurtainWallTypeEnum4X3));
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
    /// arg_self has no effect on the result, since GetType on any value of the enum returns the
    /// enum's Type, as btp_TypeOf also writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) ((IfcCurtainWallTypeEnum4X3) arg_self).GetType());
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
