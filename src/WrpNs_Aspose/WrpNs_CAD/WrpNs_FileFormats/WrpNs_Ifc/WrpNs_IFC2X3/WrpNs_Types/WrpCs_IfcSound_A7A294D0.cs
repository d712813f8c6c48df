/*
 * Bridges IfcSoundPressureMeasure2X3 to a foreign caller that sees only handles, doubles and
 * status codes. The constructor entry returns the handle that get_Value and set_Value later
 * resolve back to the object. The btp_ entries check, convert or describe handles of this type.
 * All entry points except btp_IsAssignable trap exceptions, report those other than
 * PyInterruptContextException through ExchangeHost, and return a fixed failure value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcSound_A7A294D0
  {
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws; otherwise it returns a handle to
    /// the new instance.
    /// </summary>
    public static IntPtr ctor_000_IfcSoundPressureMeasure2X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcSoundPressureMeasure2X3());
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

    public static double get_Value(IntPtr arg_self)
    {
      try
      {
        return ((IfcSoundPressureMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// Both exception paths fall through silently after any reporting, so the call gives no sign of
    /// success.
    /// </summary>
    public static void set_Value(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((IfcSoundPressureMeasure2X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
      }
    }

    /// <summary>
    /// Returns 1 for a null variant or a matching object, writing either as a marshaled pointer.
    /// Returns 0 for any other type and -1 when an exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        if (varInstance is IfcSoundPressureMeasure2X3 obj)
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

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSoundPressureMeasure2X3 obj))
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

    /// <summary>
    /// Returns 1 only when the resolved object is an IfcSoundPressureMeasure2X3; exceptions are not
    /// caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSoundPressureMeasure2X3))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcSoundPressureMeasure2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>
    /// The output describes the type itself and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcSoundPressureMeasure2X3)).ToPointer();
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
