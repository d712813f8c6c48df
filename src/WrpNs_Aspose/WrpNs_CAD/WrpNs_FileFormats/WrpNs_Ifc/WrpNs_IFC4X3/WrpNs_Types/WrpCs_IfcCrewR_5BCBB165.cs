/*
 * Makes IfcCrewResourceTypeEnum4X3 usable from native callers, with values crossing as int and
 * GenericMarshaler carrying them as boxed objects in variants and handles. btp_CastTo and
 * btp_CastAs test the type before writing the int. btp_ReInterpretObj unboxes directly, and
 * btp_AsUniEnum boxes an int back into a handle. btp_TypeOf and btp_GetType yield a handle to the
 * enum's Type. The tested casts return 1 on success, 0 on mismatch and -1 on exception; the
 * remaining entries return 1 or 0. A PyInterruptContextException ends the call quietly, while
 * every other exception is reported to ExchangeHost first.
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
  public static class WrpCs_IfcCrewR_5BCBB165
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails this test, so unlike the class wrappers there is no null success
        // path, and argOut_1 stays unwritten.
        if (obj is IfcCrewResourceTypeEnum4X3)
        {
          *argOut_1 = (int) (IfcCrewResourceTypeEnum4X3) obj;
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
        // Exists only to carry the unboxed value into the int conversion on the output slot.
        IfcCrewResourceTypeEnum4X3 crewResourceTypeEnum4X3;
        object instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is IfcCrewResourceTypeEnum4X3)
        {
          crewResourceTypeEnum4X3 = (IfcCrewResourceTypeEnum4X3) instance;
          *argOut_1 = (int) crewResourceTypeEnum4X3;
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
    /// There is no exception handling here, so a failure while resolving the handle reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcCrewResourceTypeEnum4X3 ? 1 : 0;

    /// <summary>
    /// No type test comes first. An object that can't be unboxed to the enum throws, is reported,
    /// and the caller sees 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcCrewResourceTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int is cast to the enum with no range check. For example, 999 still becomes a boxed enum
    /// with value 999 even if no member has it.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcCrewResourceTypeEnum4X3) arg_self);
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
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcCrewResourceTypeEnum4X3));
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
    /// Whatever arg_self holds, GetType on a value of this enum returns the enum's Type, the same
    /// one btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) ((IfcCrewResourceTypeEnum4X3) arg_self).GetType());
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
