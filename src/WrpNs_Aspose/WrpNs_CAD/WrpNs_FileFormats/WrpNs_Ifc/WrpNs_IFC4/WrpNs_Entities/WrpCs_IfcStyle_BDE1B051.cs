/*
 * Exposes IfcStyledRepresentation4 to an outside caller as handle-based static functions: a
 * parameterless constructor, casts, an `is` test, an unchecked reinterpretation and the
 * System.Type lookup. Each result leaves through an IntPtr return or a void** output. Failures
 * become a default value or status code inside every function except btp_IsAssignable, rather than
 * leaving as exceptions.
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
  public static unsafe partial class WrpCs_IfcStyle_BDE1B051
  {
    /// <summary>
    /// Treat a zero handle as failure. Any exception behind it was either reported or was an
    /// interrupt.
    /// </summary>
    public static System.IntPtr ctor_000_IfcStyledRepresentation4()
    {
      try
      {
        System.IntPtr out__result = default(System.IntPtr);
        var ret = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledRepresentation4();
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
    /// The null test must come before the `as` cast. Since `as` on null gives null, the method
    /// would otherwise return 0 instead of 1 for a null variant.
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
        var rett = resu as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledRepresentation4;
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
    /// A 0 return leaves argOut_1 unwritten; -1 is reserved for exceptions.
    /// </summary>
    public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledRepresentation4;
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
    /// Returns 1 when the object is this type or derives from it, and 0 otherwise.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledRepresentation4) ? 1 : 0;
    }
    /// <summary>
    /// A handle of a different type throws inside the try, and the method returns 0 after the
    /// report.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledRepresentation4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the handle for typeof(IfcStyledRepresentation4) to argOut_0 and returns 1, or returns
    /// 0 on an exception.
    /// </summary>
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyledRepresentation4)).ToPointer();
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
