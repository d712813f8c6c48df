/*
 * Exposes the IfcStructuralSurfaceAction4 entity to an outside caller through flat static
 * functions that pass IntPtr handles and integer codes in place of managed objects. A caller gets
 * a handle from the constructor or from a btp_ cast, then passes it back as arg_self to the
 * property functions. Each of those functions reads or writes one nullable enum property. Every
 * function except btp_IsAssignable catches all exceptions: PyInterruptContextException yields the
 * default result without a report, and any other exception goes to ExchangeHost.ReportException
 * before the same default is returned.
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
  public static unsafe partial class WrpCs_IfcStruc_F980F61F
  {
    /// <summary>
    /// A zero IntPtr return means construction or marshalling threw, so callers must check for it
    /// before passing the handle on as arg_self.
    /// </summary>
    public static System.IntPtr ctor_000_IfcStructuralSurfaceAction4()
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        var ret = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4();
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
    /// Splits the nullable property into two outputs: the enum's underlying integer is the return
    /// value, and a 1/0 presence flag is written through argResHasValue. For example, an unset
    /// property writes 0 and returns 0, while a value whose underlying integer is 2 writes 1 and
    /// returns 2. Without the flag, a return of 0 is ambiguous.
    /// </summary>
    public static System.Int32 get_ProjectedOrTrue(System.IntPtr arg_self, System.Int32* argResHasValue)
    {
      try
      {
        System.Int32 out__result = default(System.Int32);
        // If the handle is of another type, this cast throws before the flag is written. On
        // failure, *argResHasValue keeps whatever the caller stored there, and the return is 0.
        var resultValue = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue;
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
    /// Any nonzero argHasValue_0 stores arg_0 cast to the enum, and zero stores null and ignores
    /// arg_0. For example, (1, 3) stores underlying value 3, and (0, 3) clears the property. The
    /// enum cast does not check that arg_0 names a defined member.
    /// </summary>
    public static void set_ProjectedOrTrue(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue = (argHasValue_0 != 0) ? ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum4>)(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum4)arg_0))) : default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum4>);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        // A setter has no return value, so a failed write reaches the caller only through this
        // report.
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Uses the same flag-and-value protocol as get_ProjectedOrTrue, applied to PredefinedType and
    /// its IfcStructuralSurfaceActivityTypeEnum4 values.
    /// </summary>
    public static System.Int32 get_PredefinedType(System.IntPtr arg_self, System.Int32* argResHasValue)
    {
      try
      {
        System.Int32 out__result = default(System.Int32);
        var resultValue = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
    public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int32 arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (argHasValue_0 != 0) ? ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum4>)(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum4)arg_0))) : default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum4>);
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
    /// Returns 1 and writes a handle to argOut_1 when the variant is null or an
    /// IfcStructuralSurfaceAction4, including subclasses, since `as` accepts them. Returns 0 for
    /// any other type and leaves argOut_1 untouched. Returns -1 if conversion threw.
    /// </summary>
    public static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so the caller receives the marshalled null
        // with status 1 rather than 0.
        if (resu == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(resu).ToPointer();
          return 1;
        }
        var rett = resu as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4;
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
    public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4;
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
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4) ? 1 : 0;
    }
    /// <summary>
    /// The cast is not checked first, so a handle of another type throws; the exception is reported
    /// and the method returns 0. Here 0 means failure, not the plain "other type" answer that 0
    /// gives in btp_CastAs.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceAction4)).ToPointer();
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
