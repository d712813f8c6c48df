/*
 * Lets native code create IfcChiller4X3 objects, read and write their optional PredefinedType, and
 * test or convert handles to that type through cdecl entry points. PredefinedType uses the same
 * IfcChillerTypeEnum4X3 as IfcChillerType4X3 and crosses the boundary the same way, as a has-value
 * flag plus the enum's integer value. Handles are resolved on each call through GenericMarshaler
 * and no state is kept. Except in btp_IsAssignable, errors are reported and replaced by zero, -1
 * or an unchanged property.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities{
public static class WrpCs_IfcChill_C25FFC15
{
	    /// <summary>
	    /// Creates an IfcChiller4X3 with its parameterless constructor and returns its handle, or
	    /// returns zero after reporting a constructor failure.
	    /// </summary>
	    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr ctor_000_IfcChiller4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3());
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
    /// Writes the has-value flag to *argResHasValue and returns the enum's integer value. An unset
    /// property and a member whose value is 0 both return 0 and differ only in the flag, 0 versus
    /// 1. If resolving arg_self or reading the property throws, the flag is left unwritten and 0 is
    /// returned.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3) GenericMarshaler.ToObjInstance(arg_self);
        System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3> retVal = self.PredefinedType;
        *argResHasValue = retVal.HasValue ? 1 : 0;
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3 tmp26 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3);
        int result = 0;
        // The value is read only when it is present, so Value never throws here.
        if (retVal.HasValue)
        {
          tmp26 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3) retVal.Value;
          result = (int) tmp26;
        }
        return result;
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
    /// A nonzero argHasValue_0 stores arg_0 cast to the enum, with no check that it is a defined
    /// member; a zero flag stores null. For example, flag 1 with arg_0 of 2 sets the property to
    /// the member whose underlying value is 2.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3) GenericMarshaler.ToObjInstance(arg_self);

        System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3> tmp5 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3>);
        if (argHasValue_0 !=  0)
        {
          tmp5 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcChillerTypeEnum4X3) arg_0);
        }
        // tmp5 is still null when the flag was zero, so in that case this assignment clears the
        // property.
        self.PredefinedType = tmp5;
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
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3;
        if (val == null)
        {
          // Only a non-null object of the wrong type is refused; null counts as success.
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
    /// Has no null branch. A mismatch returns 0 with argOut_1 unwritten, a match returns 1, and a
    /// caught exception returns -1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3;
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
    /// Returns 1 for an IfcChiller4X3 or a subclass, and 0 otherwise, without writing a handle.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3;
      if (val == null)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatch throws, is reported, and returns 0; success returns 1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3 val = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the System.Type handle for IfcChiller4X3 and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcChiller4X3)).ToPointer();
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
