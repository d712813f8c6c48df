/*
 * Exposes IfcStructuralSurfaceConnection4 to an outside caller through handle-based static
 * functions. One function creates an instance, and the others test, convert or reinterpret handles
 * against that type, or return its System.Type. The file has no property functions. Status codes
 * differ by function: the casts return 1, 0 or -1, while btp_ReInterpretObj and btp_TypeOf return
 * 1 or 0.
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
  public static unsafe partial class WrpCs_IfcStruc_F9CCBBA9
  {
    /// <summary>
    /// Returns a handle to an entity built by the parameterless constructor, or a zero IntPtr if
    /// construction or marshalling threw.
    /// </summary>
    public static System.IntPtr ctor_000_IfcStructuralSurfaceConnection4()
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        var ret = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceConnection4();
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
    /// The variant may be null, which succeeds with status 1. A value of another type gives 0
    /// without writing argOut_1, and a conversion that throws gives -1.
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
        var rett = resu as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceConnection4;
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
    /// Takes an existing handle rather than a variant. On a 0 return, argOut_1 is left as the
    /// caller set it, so read it only after a 1.
    /// </summary>
    public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceConnection4;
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
    /// Uses `is`, so an object of a subclass also gives 1. Nothing is written out.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceConnection4) ? 1 : 0;
    }
    /// <summary>
    /// Does not test the type first. A mismatched handle throws InvalidCastException inside the
    /// try; the exception is reported and the method returns 0.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceConnection4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the entity's System.Type into argOut_0 and returns 1, or returns 0 if
    /// marshalling threw.
    /// </summary>
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralSurfaceConnection4)).ToPointer();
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
