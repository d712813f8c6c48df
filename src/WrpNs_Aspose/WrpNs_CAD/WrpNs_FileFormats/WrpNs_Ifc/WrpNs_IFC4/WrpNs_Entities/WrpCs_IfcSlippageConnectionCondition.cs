/*
 * Bridges an IFC4 slippage connection condition to native callers, with a constructor and
 * getter/setter pairs for SlippageX, SlippageY and SlippageZ. All three values are
 * IfcLengthMeasure objects, so they cross the boundary as handles. Getters wrap the property with
 * FromObjInstance, and setters unwrap arg_0 with ToObjInstance and cast it. The pairs are
 * independent, so setting one axis leaves the other two untouched. Failures never throw to the
 * caller: interrupts are swallowed, and other exceptions are reported before a zero handle or a
 * no-op results.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition
  /// </summary>
  public static class WrpCs_IfcSlippageConnectionCondition
  {

    /// <summary>
    /// Returns IntPtr.Zero when the instance cannot be created or wrapped.
    /// </summary>
    public static IntPtr ctor_000_IfcSlippageConnectionCondition()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition());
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
    /// Unwraps arg_self, casts it to the slippage condition, and wraps the X measure in a fresh
    /// handle. A wrong-typed handle ends in a reported InvalidCastException and IntPtr.Zero.
    /// </summary>
    public static IntPtr get_SlippageX(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageX);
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
    /// Both handles are unwrapped and cast before the property setter runs, so a bad arg_0 leaves
    /// SlippageX as it was.
    /// </summary>
    public static void set_SlippageX(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Follows the same path as get_SlippageX, but for the Y component.
    /// </summary>
    public static IntPtr get_SlippageY(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageY);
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
    /// A measure handle read from get_SlippageX or get_SlippageZ can be passed here, since all
    /// three components share the IfcLengthMeasure type.
    /// </summary>
    public static void set_SlippageY(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Follows the same path as get_SlippageX, but for the Z component.
    /// </summary>
    public static IntPtr get_SlippageZ(IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageZ);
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
    /// Sets only the Z component. As in the other setters, an interrupt exception is swallowed with
    /// no report.
    /// </summary>
    public static void set_SlippageZ(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlippageConnectionCondition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlippageZ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
