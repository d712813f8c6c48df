/*
 * Gives an outside caller access to IfcTubeBundleType2X3 through static entry points that pass
 * objects as nint handles, which GenericMarshaler turns into objects and back. A caller creates an
 * instance with the constructor entry point, then passes its handle as arg_self to read or write
 * the nullable PredefinedType, which crosses as a has-value flag plus an int. The btp_ methods
 * test, cast and describe the type. Every method except btp_IsAssignable catches exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and returns a failure code instead
 * of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcTubeB_45D46E2C
{
  public static nint ctor_000_IfcTubeBundleType2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new IfcTubeBundleType2X3());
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

  /// <summary>
  /// The enum crosses as its underlying int plus a flag written to argResHasValue. A null property
  /// gives flag 0 and result 0, and a set value whose int is 3 gives flag 1 and result 3, so the
  /// flag is the only way to tell null from a value whose int is 0.
  /// </summary>
  unsafe public static int get_PredefinedType(nint arg_self, int* argResHasValue)
  {
    try
    {
      IfcTubeBundleTypeEnum2X3? tubeBundleTypeEnumV = ((IfcTubeBundleType2X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = tubeBundleTypeEnumV.HasValue ? 1 : 0;
      int result = 0;
      if (tubeBundleTypeEnumV.HasValue) result = (int) tubeBundleTypeEnumV.Value;
      return result;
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

  public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
      IfcTubeBundleTypeEnum2X3? tubeBundleTypeEnumV;
      tubeBundleTypeEnumV = new IfcTubeBundleTypeEnum2X3?();
      // An argHasValue_0 of 0 keeps the null built above and ignores arg_0. Otherwise arg_0 is
      // cast to the enum, and a C# enum cast does not check that the int names a defined member.
      if (argHasValue_0 != 0) tubeBundleTypeEnumV = new IfcTubeBundleTypeEnum2X3?((IfcTubeBundleTypeEnum2X3) arg_0);
      ((IfcTubeBundleType2X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tubeBundleTypeEnumV;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns 1 for a null variant or a matching instance, 0 for another type, and -1 on a caught
  /// exception.
  /// </summary>
  unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
      }
      if (varInstance is IfcTubeBundleType2X3 ifcTubeBundleType2x3)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(ifcTubeBundleType2x3).ToPointer();
        return 1;
      }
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

  unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTubeBundleType2X3 notNullInstance)) return 0;
      *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
      return 1;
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

  public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcTubeBundleType2X3 ? 1 : 0;

  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcTubeBundleType2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTubeBundleType2X3)).ToPointer();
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
