/*
 * Wraps IfcFrequencyMeasure2X3 for a caller that works with handles. One function builds an
 * instance and returns an IntPtr handle, and two others read and write its double Value through
 * such a handle. The btp_ functions check or convert variants and handles against the type and
 * supply its Type object. Handles flow from the constructor or cast functions into every other
 * call. All functions except btp_IsAssignable trap exceptions, report those other than
 * PyInterruptContextException to ExchangeHost, and return a fallback value or status code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcFrequ_65879D31
  {
    /// <summary>
    /// Creates an instance with the parameterless constructor; IntPtr.Zero comes back if that or
    /// the wrapping throws.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_IfcFrequencyMeasure2X3()
    {
      try
      {
        global::System.IntPtr retval___ = GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3());
        return retval___;
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException yields the same zero but is not reported.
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
    /// Returns 0.0 after any caught exception, a value a real measure can also hold, so the report
    /// channel is what signals failure.
    /// </summary>
    public static unsafe double get_Value(global::System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3>(arg_self).Value;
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
    /// No validation of arg_0 happens here; the double is stored as passed.
    /// </summary>
    public static unsafe void set_Value(global::System.IntPtr arg_self, double arg_0)
    {
      try
      {
        GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3>(arg_self).Value = arg_0;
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
    /// Status 1 means argOut_1 holds a handle, including for null input. Status 0 means the variant
    /// holds another type and argOut_1 is not written. Status -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        global::System.Object inst___ = GenericMarshaler.ToVarInstance(arg_0);
        // The null branch runs first because as would also give null and fall through to return 0.
        if (inst___ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst___).ToPointer();
          return 1;
        }
        
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3 derived___ = inst___ as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3;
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
    /// Takes an object handle instead of a variant; unlike btp_CastTo, it has no branch that
    /// accepts null.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3 casted___ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3;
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
    /// This is outside any try block, so exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3))
        return 0;
      return 1;
    }
    /// <summary>
    /// On failure it returns 0 where the cast functions return -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3>(arg_0)).ToPointer();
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
    /// Writes the Type handle for IfcFrequencyMeasure2X3 without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFrequencyMeasure2X3)).ToPointer();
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
