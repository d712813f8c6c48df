/*
 * Lets a caller create IfcForceMeasure2X3 objects, read and write their double Value, and test or
 * convert object handles against that type. It does this through static functions that take IntPtr
 * handles and raw pointers. Handles returned by the constructor and the cast functions are what
 * the other functions take back. Except in btp_IsAssignable, every exception is caught; those
 * other than PyInterruptContextException are sent to ExchangeHost.ReportException, and a fallback
 * value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcForce_2C8C9081
  {
    /// <summary>
    /// A failed construction returns IntPtr.Zero rather than a handle.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_IfcForceMeasure2X3()
    {
      try
      {
        global::System.IntPtr retval___ = GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3());
        return retval___;
      }
      catch (PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return global::System.IntPtr.Zero;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Passes the double through unchanged. On a caught exception it returns 0.0, which is also a
    /// valid Value, so a 0.0 result alone does not show whether the read worked.
    /// </summary>
    public static unsafe double get_Value(global::System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3>(arg_self).Value;
      }
      catch (PyInterruptContextException)
      {
        return 0.0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0.0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Assigns arg_0 as given, with no range check in this function; errors surface only through
    /// ReportException.
    /// </summary>
    public static unsafe void set_Value(global::System.IntPtr arg_self, double arg_0)
    {
      try
      {
        GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3>(arg_self).Value = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      finally
      {
      }
    }
    /// <summary>
    /// Returns 1 with a handle for null or a matching instance, 0 with argOut_1 untouched for
    /// anything else, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToVarInstance(arg_0);
        if (inst___ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst___).ToPointer();
          return 1;
        }
        
        // as returns null rather than throwing on a type miss, so a variant holding, for example,
        // a string reaches return 0.
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 derived___ = inst___ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3;
        if (derived___ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(derived___).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Same status codes as btp_CastTo, applied to an object handle; there is no success branch for
    /// null here.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3 casted___ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3;
        if (casted___ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(casted___).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught here.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3))
        return 0;
      return 1;
    }
    /// <summary>
    /// Reports failure with 0, not the -1 the cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3>(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
    /// <summary>
    /// Needs no instance; it returns the Type handle for IfcForceMeasure2X3.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
      finally
      {
      }
    }
  }
}
