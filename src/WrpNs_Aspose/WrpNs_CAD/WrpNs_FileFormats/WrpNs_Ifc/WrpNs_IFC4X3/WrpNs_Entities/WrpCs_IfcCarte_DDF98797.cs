/*
 * Provides native cdecl entry points that test and convert handles against
 * IfcCartesianPointList4X3 and return its System.Type; no constructor or property accessor is
 * exposed. Each call resolves its handles through GenericMarshaler and keeps no state. Results
 * come back as integer codes, with any handle written through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities{
public static class WrpCs_IfcCarte_DDF98797
{
	    /// <summary>
	    /// Writes a handle to *argOut_1 and returns 1 when the variant holds an
	    /// IfcCartesianPointList4X3, a subclass or null. A non-null object of another type returns
	    /// 0, and a caught exception returns -1.
	    /// </summary>
	    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3;
        if (val == null)
        {
          // A null value is not rejected: it falls through to the write below and counts as
          // success.
          if (obj != null)
          {
            return 0;
          }
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 0 for any non-matching object, with no null branch, and leaves argOut_1 unwritten. A
    /// match returns 1, and a caught exception returns -1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3;
        if (val == null)
        {
          return 0;
        }
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 if the object is an IfcCartesianPointList4X3 or a subclass, and 0 otherwise; no
    /// handle is written.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3;
      if (val == null)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// A mismatch throws in the explicit cast and is reported, returning 0 rather than the -1 of
    /// the cast entry points.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3 val = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3) GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes the System.Type handle for IfcCartesianPointList4X3 and returns 1, or returns 0 after
    /// a caught exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPointList4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
        return 0;
      }
    }

};
}
