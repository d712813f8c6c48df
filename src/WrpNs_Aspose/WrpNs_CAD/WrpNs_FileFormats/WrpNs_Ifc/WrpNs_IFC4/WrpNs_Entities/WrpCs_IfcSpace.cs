/*
 * Bridges an IFC4 space entity to native callers through a constructor, an int-valued
 * PredefinedType pair for IfcSpaceTypeEnum, an object-handle pair for ElevationWithFlooring, and a
 * type test. The accessors unwrap handles through GenericMarshaler and catch every exception.
 * btp_IsAssignableTo instead reads its argument directly as a GCHandle and has no exception
 * handling.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{

  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace
  /// </summary>
  public static class WrpCs_IfcSpace
  {

    /// <summary>
    /// Returns IntPtr.Zero when creation or wrapping fails.
    /// </summary>
    public static IntPtr ctor_000_IfcSpace()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns 0 for a zero-valued member and for a failed call alike.
    /// </summary>
    public static int get_PredefinedType(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return (int)0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

    /// <summary>
    /// The int is cast to IfcSpaceTypeEnum without a check, so any number is stored.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// ElevationWithFlooring is an object, so it is returned as a new handle rather than as a
    /// number.
    /// </summary>
    public static IntPtr get_ElevationWithFlooring(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationWithFlooring);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 must wrap an IfcLengthMeasure. Other types are reported, and the elevation stays
    /// unchanged.
    /// </summary>
    public static void set_ElevationWithFlooring(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationWithFlooring = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns a one-byte boolean, as set by the MarshalAs attribute, that tells whether the object
    /// behind the handle is an IfcSpace or derives from it. A null target gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      // obj is read as a GCHandle. No try/catch surrounds this call, so an invalid handle such as
      // IntPtr.Zero makes GCHandle.FromIntPtr throw InvalidOperationException out of this method.
      System.Object obj1 = GCHandle.FromIntPtr(obj).Target;
      return obj1 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace;
    }

  }

}
