/*
 * Exposes an IFC4 space type entity to native callers through a constructor and two property
 * pairs. The PredefinedType pair carries IfcSpaceTypeEnum as an int, and the LongName pair carries
 * an IfcLabel object as a handle. Enum values are converted by plain casts, and object values by
 * GenericMarshaler.FromObjInstance and ToObjInstance. Every function catches all exceptions and
 * reports all but interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType
  /// </summary>
  public static class WrpCs_IfcSpaceType
  {

    /// <summary>
    /// Returns IntPtr.Zero when the instance cannot be created or wrapped.
    /// </summary>
    public static IntPtr ctor_000_IfcSpaceType()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType());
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
    /// Uses the same IfcSpaceTypeEnum as the space entity, so numbers read here can be passed to a
    /// space's set_PredefinedType and vice versa. 0 is also the failure result.
    /// </summary>
    public static int get_PredefinedType(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
    /// Any int is accepted and cast without a range check.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum)arg_0;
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
    /// LongName comes back as a wrapped IfcLabel handle, not as native text.
    /// </summary>
    public static IntPtr get_LongName(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName);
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
    /// The label is unwrapped and cast before the assignment runs. A handle of the wrong type is
    /// therefore reported and leaves the old LongName in place.
    /// </summary>
    public static void set_LongName(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
