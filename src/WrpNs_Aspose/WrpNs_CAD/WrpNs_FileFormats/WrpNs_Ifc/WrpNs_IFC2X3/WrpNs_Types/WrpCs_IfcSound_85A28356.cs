/*
 * Exposes IfcSoundPowerMeasure2X3 to a foreign caller as handles. A constructor entry returns a
 * handle to a new instance, get_Value and set_Value move its double through that handle, and the
 * btp_ entries cast, test or describe the type. GenericMarshaler maps handles to objects on the
 * way in and objects to pointers on the way out. Except btp_IsAssignable, every entry catches
 * exceptions, reports any that are not PyInterruptContextException to ExchangeHost, and falls back
 * to a fixed failure value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcSound_85A28356
  {
    public static IntPtr ctor_000_IfcSoundPowerMeasure2X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcSoundPowerMeasure2X3());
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
    /// A handle to another type throws at the cast and ends in 0.0, the same value a stored zero
    /// returns.
    /// </summary>
    public static double get_Value(IntPtr arg_self)
    {
      try
      {
        return ((IfcSoundPowerMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// The method returns void, so a failed write is never signaled to the caller. An interrupt
    /// exception is dropped without a report.
    /// </summary>
    public static void set_Value(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((IfcSoundPowerMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        // Null passes as a valid result of the cast and is written back as the marshaled null with
        // status 1.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        if (varInstance is IfcSoundPowerMeasure2X3 obj)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
          return 1;
        }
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

    /// <summary>
    /// Resolves through ToNotNullInstance and returns 0 without writing argOut_1 when the object is
    /// not an IfcSoundPowerMeasure2X3.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSoundPowerMeasure2X3 obj))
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
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSoundPowerMeasure2X3))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts before wrapping, so an object of another type throws and the method returns 0 after
    /// reporting it.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcSoundPowerMeasure2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcSoundPowerMeasure2X3)).ToPointer();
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
