/*
 * Exposes the Axis1, Axis2, LocalOrigin and Scale properties of
 * IfcCartesianTransformationOperator4X3 to native code as cdecl entry points, plus helpers that
 * test, convert and describe handles of that type. Each entry point resolves its IntPtr handles to
 * managed objects through GenericMarshaler, then reads or writes a property or runs a type test,
 * and returns any managed result as a handle. No state is kept between calls. In every entry point
 * except btp_IsAssignable, PyInterruptContextException is swallowed without a report, and other
 * exceptions go to ReportException and are replaced by a zero or -1 result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities{
public static class WrpCs_IfcCarte_DA1D7FB3
{
	    /// <summary>
	    /// Returns a handle for Axis1. The explicit cast throws InvalidCastException when arg_self
	    /// resolves to an object of another type. That exception, or any error while reading the
	    /// property, ends in the catch blocks, so the caller sees only a zero handle.
	    /// </summary>
	    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr get_Axis1(System.IntPtr arg_self)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.Axis1);
      }
      catch (PyInterruptContextException)
      {
        // The interrupt is not passed to ReportException, but returning zero still gives the
        // native caller a defined result.
        return (IntPtr) 0L;
      }
      catch (System.Exception ex)
      {
        // An exception must not escape a method marked UnmanagedCallersOnly, because that ends the
        // process. So it is reported here and turned into a zero handle.
        ReportException(ex);
        return (IntPtr) 0L;
      }
    }

    /// <summary>
    /// Assigns Axis1 from arg_0, which must resolve to an IfcDirection4X3. A mismatch throws in the
    /// cast before the assignment, so Axis1 keeps its old value and the error is reported. The void
    /// return gives the caller no success flag.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static void set_Axis1(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        self.Axis1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Same pattern as get_Axis1, returning a handle for Axis2, or zero on failure.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr get_Axis2(System.IntPtr arg_self)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.Axis2);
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
    /// Assigns Axis2. A value that is not an IfcDirection4X3 throws in the cast, is reported, and
    /// leaves Axis2 unchanged.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static void set_Axis2(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        self.Axis2 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns a handle for the LocalOrigin point, or zero when resolving or reading fails.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr get_LocalOrigin(System.IntPtr arg_self)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.LocalOrigin);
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
    /// Assigns LocalOrigin. arg_0 must resolve to an IfcCartesianPoint4X3; otherwise the error is
    /// reported and the property is left as it was.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static void set_LocalOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        self.LocalOrigin = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Scale is held as an IfcReal4X3 object, so the caller receives a handle to that object rather
    /// than a raw number.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static System.IntPtr get_Scale(System.IntPtr arg_self)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(self.Scale);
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
    /// Assigns Scale from an IfcReal4X3 handle. No numeric range is checked here, and a wrong type
    /// is reported with Scale unchanged.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static void set_Scale(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_self);
        self.Scale = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Converts a variant argument to IfcCartesianTransformationOperator4X3 (the as operator also
    /// accepts subclasses) and writes the handle to *argOut_1. It returns 1 on success. It returns
    /// 0 for a non-null object of another type, leaving argOut_1 unwritten. It returns -1 after a
    /// caught exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3;
        if (val == null)
        {
          // Only a non-null object of the wrong type is rejected. A null value falls through to
          // the next lines, which write the handle made from null and return 1.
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
    /// Like btp_CastTo, but it resolves a plain handle with ToNotNullInstance and has no null
    /// branch. A mismatch returns 0 without writing argOut_1, a match (subclasses included) writes
    /// the handle and returns 1, and a caught exception returns -1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 val = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3;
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
    /// Returns 1 when the object is an IfcCartesianTransformationOperator4X3 or a subclass, and 0
    /// otherwise. It writes no handle and has no try block.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3;
      if (val == null)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Uses an explicit cast, so a mismatch throws InvalidCastException, which is reported and
    /// returns 0, whereas btp_CastAs returns 0 without a report. Success writes the handle and
    /// returns 1. There is no -1 code here.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3 val = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes a handle to the System.Type object for IfcCartesianTransformationOperator4X3 into
    /// *argOut_0, taking no input. It returns 1, or 0 after a caught exception.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator4X3)).ToPointer();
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
