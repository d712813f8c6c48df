/*
 * Exposes IfcCountMeasure4X3 to native callers through static entry points that pass objects as
 * IntPtr handles and variant arguments, converted by GenericMarshaler. A caller first gets a
 * handle from the constructor entry, then passes it as arg_self to get_Value and set_Value. The
 * btp_ methods test, convert or describe handles against this one type. Every entry point except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException yields the failure value
 * with no report; any other exception goes to ExchangeHost.ReportException before the failure
 * value is returned.
 */
using System;
using Aspose;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcCount_0A4522DC
  {
    public static IntPtr ctor_000_IfcCountMeasure4X3()
    {
      try
      {
        // The new instance comes back as a handle, and IntPtr.Zero marks failure, so callers check
        // for it before using the result.
        return GenericMarshaler.FromNotNullInstance((object) new IfcCountMeasure4X3());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static long get_Value(IntPtr arg_self)
    {
      try
      {
        // The handle is resolved to its object and cast. A handle to an object of another type
        // throws InvalidCastException, which is reported and ends in 0.
        return ((IfcCountMeasure4X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // A failed read also returns 0, so the caller can't tell a stored 0 from a failure by the
        // return value alone.
        return 0;
      }
    }

    public static void set_Value(IntPtr arg_self, long arg_0)
    {
      try
      {
        ((IfcCountMeasure4X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        // set_Value returns nothing, so a failed write shows up only through this report.
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object source = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle made from null is written out and
        // 1 is returned.
        if (source == null)
        {
          *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance(source);
          return 1;
        }
        if (source is IfcCountMeasure4X3)
        {
          *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance(source);
          return 1;
        }
        // 0 means the value is of another type and argOut_1 is left unwritten. -1 from the catch
        // blocks means resolving the variant itself threw.
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // This resolves the handle with ToNotNullInstance rather than ToVarInstance, so the null
        // shortcut of btp_CastTo does not apply here.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcCountMeasure4X3 measure)
        {
          *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance((object) measure);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so any exception raised while resolving the handle reaches the caller
    /// directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcCountMeasure4X3 ? 1 : 0;

    /// <summary>
    /// Casts without checking first, so a wrong type throws, is reported and gives 0. There is no
    /// separate 0/-1 split as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *(IntPtr*) argOut_1 = GenericMarshaler.FromObjInstance((object) (IfcCountMeasure4X3) GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object of IfcCountMeasure4X3, not to an instance of it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcCountMeasure4X3));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
