/*
 * Exposes IfcSubContractResourceType4 to an outside caller through static functions that exchange
 * IntPtr handles and integers. After the constructor returns a handle, get_PredefinedType and
 * set_PredefinedType move the nullable IfcSubContractResourceTypeEnum4 property across as an
 * integer plus a separate has-value flag. The btp_ functions test and convert handles against the
 * type. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before a default value or status code is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static unsafe partial class WrpCs_IfcSubCo_138B6213
  {
    /// <summary>
    /// Returns zero instead of a handle if the constructor or marshalling throws.
    /// </summary>
    public static System.IntPtr ctor_000_IfcSubContractResourceType4()
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        var ret = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4();
        out__result = GenericMarshaler.FromNotNullInstance(ret);
        return out__result;
      }
      catch (PyInterruptContextException ex)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// The enum value leaves as its underlying integer, and presence leaves through
    /// *argResHasValue. An unset property gives flag 0 and return 0; a value with underlying
    /// integer 4 gives flag 1 and return 4. On an exception the flag is not written, so a caller
    /// that must detect failure cannot rely on the flag alone.
    /// </summary>
    public static System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
    {
      try
      {
        System.Int32 out__result = default(System.Int32);
        var resultValue = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = resultValue.HasValue ? 1 : 0;
        out__result = resultValue.HasValue ? ((System.Int32)resultValue.Value) : default(System.Int32);
        return out__result;
      }
      catch (PyInterruptContextException ex)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// argHasValue_0 acts as a boolean, with any nonzero value meaning present. For example, (2, 1)
    /// stores the member with underlying value 1, while (0, 1) stores null. arg_0 is cast to the
    /// enum without checking that a member with that value exists.
    /// </summary>
    public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (argHasValue_0 != 0) ? ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum4>)(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum4)arg_0))) : default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSubContractResourceTypeEnum4>);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 for a null variant or an instance of the type, 0 for any other type, and -1 when
    /// conversion throws.
    /// </summary>
    public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToVarInstance(arg_0);
        if (resu == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(resu).ToPointer();
          return 1;
        }
        var rett = resu as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4;
        if (rett != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(rett).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Works from a handle rather than a variant. A 1 return writes a handle for the same object,
    /// as IfcSubContractResourceType4, to argOut_1.
    /// </summary>
    public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4;
        if (resu != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(resu).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// A subclass instance also passes this `is` test and gives 1.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4) ? 1 : 0;
    }
    /// <summary>
    /// Assumes the type without checking. A mismatch throws, the exception is reported, and the
    /// method returns 0.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns the entity's System.Type as a handle through argOut_0, with status 1, or 0 if
    /// marshalling threw.
    /// </summary>
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubContractResourceType4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
