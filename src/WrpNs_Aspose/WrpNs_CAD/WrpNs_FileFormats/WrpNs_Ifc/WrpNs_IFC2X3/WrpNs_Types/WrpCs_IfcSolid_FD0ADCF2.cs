/*
 * Wraps IfcSolidAngleMeasure2X3 for a foreign caller. One entry point creates an instance and
 * returns its handle, two read and write its double Value through that handle, and the btp_ entry
 * points test, cast or describe the type. GenericMarshaler turns handles into objects, and objects
 * back into pointers that are written through out parameters. Every entry point but
 * btp_IsAssignable catches exceptions and reports all except PyInterruptContextException to
 * ExchangeHost. It then returns a fixed failure value: IntPtr.Zero, 0.0, nothing, 0 or -1.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcSolid_FD0ADCF2
  {
    /// <summary>
    /// IntPtr.Zero is the failure result; a successful call hands back a handle to a freshly
    /// constructed instance.
    /// </summary>
    public static IntPtr ctor_000_IfcSolidAngleMeasure2X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcSolidAngleMeasure2X3());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Failure also returns 0.0, so the return value alone does not separate a stored zero from a
    /// failed call.
    /// </summary>
    public static double get_Value(IntPtr arg_self)
    {
      try
      {
        return ((IfcSolidAngleMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0.0;
      }
    }

    /// <summary>
    /// Errors are swallowed after reporting, and the caller receives no status.
    /// </summary>
    public static void set_Value(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((IfcSolidAngleMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled null is written and 1
        // returned. btp_CastAs differs here because it resolves through ToNotNullInstance.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        if (varInstance is IfcSolidAngleMeasure2X3 obj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
          return 1;
        }
        // A non-null value of another type gives 0, and -1 is kept for exceptions.
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSolidAngleMeasure2X3 obj))
          return 0;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSolidAngleMeasure2X3))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcSolidAngleMeasure2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcSolidAngleMeasure2X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0;
      }
    }
  }
}
