/*
 * Lets native callers work with IfcCourseTypeEnum4X3 values, which cross the boundary as plain
 * int, while GenericMarshaler handles and variants carry them as boxed objects. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj turn an object into the int. btp_AsUniEnum turns an int back
 * into a boxed enum handle, and btp_TypeOf and btp_GetType hand out the enum's Type. The casting
 * entries return 1 on success, 0 on a type mismatch and -1 on an exception; the other entries
 * return 1 or 0. Exceptions other than PyInterruptContextException are reported to ExchangeHost
 * before the failure code is returned.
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
  public static class WrpCs_IfcCours_8F42502A
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // Unlike the class wrappers, this has no null shortcut: a null variant fails the type test
        // and gives 0 with argOut_1 untouched.
        if (obj is IfcCourseTypeEnum4X3)
        {
          *argOut_1 = (int) (IfcCourseTypeEnum4X3) obj;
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

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // Holds the unboxed value only so it can be converted to int for the output slot.
        IfcCourseTypeEnum4X3 courseTypeEnum4X3;
        object instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is IfcCourseTypeEnum4X3)
        {
          courseTypeEnum4X3 = (IfcCourseTypeEnum4X3) instance;
          *argOut_1 = (int) courseTypeEnum4X3;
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
    /// There is no try block, so exceptions from resolving the handle reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcCourseTypeEnum4X3 ? 1 : 0;

    /// <summary>
    /// Unboxes without a type test. An object that can't be unboxed to the enum throws, is reported
    /// and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcCourseTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The cast from int checks no range. For example, if 999 names no member, the result is still
    /// a boxed enum holding 999.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcCourseTypeEnum4X3) arg_self);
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
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcCourseTypeEnum4X3));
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
    /// arg_self only picks a value. GetType on any value of this enum returns the same Type that
    /// btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) ((IfcCourseTypeEnum4X3) arg_self).GetType());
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
