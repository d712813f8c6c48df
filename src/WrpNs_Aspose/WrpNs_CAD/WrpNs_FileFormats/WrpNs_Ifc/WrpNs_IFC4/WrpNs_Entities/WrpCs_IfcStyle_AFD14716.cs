/*
 * Provides type tests and conversions for IfcStyleModel4 handles: variant and handle casts, an
 * assignability check, an unchecked reinterpretation and the type object. No function here creates
 * an instance, so every handle these functions take comes from elsewhere. Results are integer
 * codes, and any converted handle is written through a void** output.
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
  public static unsafe partial class WrpCs_IfcStyle_AFD14716
  {
    /// <summary>
    /// Status 1 means argOut_1 holds a handle, either to the marshalled null or to an
    /// IfcStyleModel4 or subclass instance. Status 0 means another type, and -1 means conversion
    /// threw.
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
        var rett = resu as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyleModel4;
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
    /// Returns 1 with the same object handed back as an IfcStyleModel4 handle. Returns 0 for
    /// another type, leaving argOut_1 unwritten, and -1 on an exception.
    /// </summary>
    public static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var resu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyleModel4;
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
    /// Returns 1 if the object is this type or any subclass, by the `is` test; otherwise 0.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyleModel4) ? 1 : 0;
    }
    /// <summary>
    /// Here a 0 return comes only from an exception, including the InvalidCastException that a
    /// mismatched handle causes.
    /// </summary>
    public static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyleModel4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the handle of the IfcStyleModel4 type object to argOut_0 and returns 1, or returns 0
    /// if marshalling threw.
    /// </summary>
    public static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStyleModel4)).ToPointer();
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
