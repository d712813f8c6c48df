/*
 * Lets native code create IfcCenterLineProfileDef4X3 objects, read and write their Thickness, and
 * test or convert handles to that type, each through a cdecl entry point. Handles are resolved
 * through GenericMarshaler on every call, and no state is kept between calls. The property and
 * cast entry points take as input a handle such as the one the constructor entry point returns.
 * Except in btp_IsAssignable, errors are caught and reported, leaving a zero result, a -1 result
 * or an unchanged property.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities{
public static class WrpCs_IfcCente_161032D2
{
	    /// <summary>
	    /// Builds the object with its parameterless constructor and returns its handle through
	    /// FromNotNullInstance, since a newly created object is never null. If the constructor
	    /// throws, the error is reported and a zero handle is returned.
	    /// </summary>
	    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr ctor_000_IfcCenterLineProfileDef4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3());
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr) 0L;
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
        return (IntPtr) 0L;
      }
    }

    /// <summary>
    /// Returns a handle for Thickness, an IfcPositiveLengthMeasure4X3 object. It returns zero if
    /// arg_self does not resolve to this type or the read fails.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr get_Thickness(System.IntPtr arg_self)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.Thickness);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr) 0L;
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
        return (IntPtr) 0L;
      }
    }

    /// <summary>
    /// Assigns Thickness from an IfcPositiveLengthMeasure4X3 handle. Whether the length is positive
    /// is not checked here, and a wrong type is reported with Thickness left unchanged.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static void set_Thickness(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3) GenericMarshaler.ToObjInstance(arg_self);
        self.Thickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 with a handle for a matching, subclass or null value, 0 for a non-null object of
    /// another type, and -1 after a caught exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3;
        if (val == null)
        {
          // Null is accepted and passed on as the handle made from null.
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
    /// Takes a non-null handle only. A mismatch gives 0 with argOut_1 unwritten, a match gives 1,
    /// and a caught exception gives -1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3;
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
    /// Returns 1 for an IfcCenterLineProfileDef4X3 or a subclass, and 0 otherwise.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3;
      if (val == null)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatch is reported and returns 0, unlike the unreported 0 from
    /// btp_CastAs.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3 val = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the System.Type handle for IfcCenterLineProfileDef4X3 and returns 1, or returns 0
    /// after a caught exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCenterLineProfileDef4X3)).ToPointer();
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
