/*
 * Lets a caller that works with raw handles and pointers create IfcFontWeight2X3 objects, read and
 * write their string Value, and test or convert object handles against that type. The caller gets
 * a handle from the constructor or from a cast function, then passes it back to get_Value,
 * set_Value and the btp_ functions. Every function except btp_IsAssignable catches all exceptions.
 * Those other than PyInterruptContextException are reported to ExchangeHost, and the function
 * returns a fallback value instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcFontW_521584F5
  {
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle when construction or wrapping throws, so callers
    /// must test for zero.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_IfcFontWeight2X3()
    {
      try
      {
        global::System.IntPtr retval___ = GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3());
        return retval___;
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException is not reported, so the caller gets the same zero as for a
        // reported failure.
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
    /// A zero handle results if resolving arg_self, reading Value or converting it with FromString
    /// throws.
    /// </summary>
    public static unsafe global::System.IntPtr get_Value(global::System.IntPtr arg_self)
    {
      try
      {
        global::System.IntPtr retval___ = GenericMarshaler.FromString(
        GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3>(arg_self).Value, PyExceptionOrigin.PyInterrupt);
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
    /// There is no return value, so a failure shows only through ReportException; if ToString
    /// throws, Value is left unchanged.
    /// </summary>
    public static unsafe void set_Value(global::System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3>(arg_self).Value = GenericMarshaler.ToString(arg_0);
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
    /// Returns 1 with a handle in argOut_1 for null or an IfcFontWeight2X3, and 0 with argOut_1
    /// untouched for any other value. Returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and is passed to FromObjInstance as it is.
        if (inst___ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst___).ToPointer();
          return 1;
        }
        
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3 derived___ = inst___ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3;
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
    /// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle and has no separate null
    /// case.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3 casted___ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3;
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
    /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3))
        return 0;
      return 1;
    }
    /// <summary>
    /// Unlike the cast functions, failure here returns 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3>(arg_0)).ToPointer();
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
    /// Needs no instance; it writes a handle to the Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFontWeight2X3)).ToPointer();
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
