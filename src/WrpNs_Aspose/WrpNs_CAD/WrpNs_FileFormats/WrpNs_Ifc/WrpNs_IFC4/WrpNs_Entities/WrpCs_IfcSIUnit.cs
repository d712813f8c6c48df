/*
 * Exposes an IFC4 SI unit entity to native callers through static functions that take and return
 * raw handles. The constructor wraps a new instance into a handle. Each accessor unwraps arg_self,
 * casts it to IfcSIUnit, and reads or writes Prefix or Name as a plain int. Every function catches
 * all exceptions, so none escapes across the boundary. Interrupt exceptions silently yield a zero
 * value; all other exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit
  /// </summary>
  public static class WrpCs_IfcSIUnit
  {

    /// <summary>
    /// Returns IntPtr.Zero on any failure, so a zero handle means no unit was created.
    /// </summary>
    public static IntPtr ctor_000_IfcSIUnit()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit());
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
    /// The enum is turned into an int with a plain cast, so 0 comes back both for a stored zero
    /// member and for a failed call; only the reported exception tells the two apart.
    /// </summary>
    public static int get_Prefix(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix;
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
    /// The int is cast to IfcSIPrefix without a range check, so a value such as 999 is stored even
    /// if no named member has it.
    /// </summary>
    public static void set_Prefix(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static int get_Name(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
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
    /// Works like set_Prefix but for IfcSIUnitName. A handle to an object that is not an IfcSIUnit
    /// fails the cast, is reported, and changes nothing.
    /// </summary>
    public static void set_Name(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

  }

}
