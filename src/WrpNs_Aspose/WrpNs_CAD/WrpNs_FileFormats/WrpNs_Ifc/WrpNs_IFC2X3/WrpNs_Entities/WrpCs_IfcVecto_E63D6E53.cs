/*
 * Exposes IFC2X3 vectors to outside code through IntPtr handles: creation, the Orientation and
 * Magnitude properties, and type tests and conversions. Each accessor resolves the self handle
 * with GenericMarshaler, casts it to IfcVector2X3 and reads or replaces one property, returning
 * results as handles. The methods share no state, and each property is set separately. All but
 * btp_IsAssignable catch every exception and report any that is not PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcVecto_E63D6E53
{
  public static IntPtr ctor_000_IfcVector2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance< IfcVector2X3 >((IfcVector2X3) new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVector2X3());
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Returns a handle to the vector's IfcDirection2X3; IntPtr.Zero also comes back when arg_self is
  /// not a vector and the cast fails.
  /// </summary>
  public static IntPtr get_Orientation(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcVector2X3) GenericMarshaler.ToObjInstance(arg_self)).Orientation);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// arg_0 must wrap an IfcDirection2X3; any other type makes the cast throw, the exception is
  /// reported and Orientation is left unchanged.
  /// </summary>
  public static void set_Orientation(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcVector2X3) GenericMarshaler.ToObjInstance(arg_self)).Orientation = (IfcDirection2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static IntPtr get_Magnitude(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcVector2X3) GenericMarshaler.ToObjInstance(arg_self)).Magnitude);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Magnitude takes an IfcLengthMeasure2X3, not the IfcPositiveLengthMeasure2X3 used by the
  /// U-shape profile setters, so a handle fits here only if its object is an IfcLengthMeasure2X3.
  /// </summary>
  public static void set_Magnitude(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcVector2X3) GenericMarshaler.ToObjInstance(arg_self)).Magnitude = (IfcLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      // Null variants count as a successful cast returning 1; 0 comes back only for a non-null
      // object of another type.
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) varInstance).ToPointer();
        return 1;
      }
      IfcVector2X3 objB = varInstance as IfcVector2X3;
      if (objB != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) objB).ToPointer();
        return 1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// Resolved with ToNotNullInstance, so there is no null path returning 1 as in btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      IfcVector2X3 objB = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVector2X3;
      if (objB != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) objB).ToPointer();
        return 1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// No try block: an exception while resolving arg_0 reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0) => !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcVector2X3) ? 0 : 1;

  /// <summary>
  /// 0 here signals a failed cast or wrap, not a type mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcVector2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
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
  /// Hands out a handle to the System.Type of IfcVector2X3; 1 on success, 0 on a caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcVector2X3)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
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
