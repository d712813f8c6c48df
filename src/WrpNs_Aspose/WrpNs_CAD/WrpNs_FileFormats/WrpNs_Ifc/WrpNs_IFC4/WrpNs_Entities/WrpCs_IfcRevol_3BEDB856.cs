/*
 * Makes IfcRevolvedAreaSolidTapered4 reachable from handle-based callers through a parameterless
 * constructor, the EndSweptArea property and the cast and type-query helpers. Each try-wrapped
 * entry point unwraps handles through GenericMarshaler and performs one operation. It reports
 * failure through its return value, after passing exceptions other than
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static class WrpCs_IfcRevol_3BEDB856
  {
    public static IntPtr ctor_000_IfcRevolvedAreaSolidTapered4()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new IfcRevolvedAreaSolidTapered4());
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns a handle to EndSweptArea, or IntPtr.Zero if self does not cast to
    /// IfcRevolvedAreaSolidTapered4 or wrapping throws.
    /// </summary>
    public static IntPtr get_EndSweptArea(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcRevolvedAreaSolidTapered4)GenericMarshaler.ToObjInstance(arg_self)).EndSweptArea);
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 must unwrap to an IfcProfileDef4; a mismatch is caught and reported, and EndSweptArea
    /// keeps its previous value.
    /// </summary>
    public static void set_EndSweptArea(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcRevolvedAreaSolidTapered4)GenericMarshaler.ToObjInstance(arg_self)).EndSweptArea = (IfcProfileDef4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        IfcRevolvedAreaSolidTapered4 obj = value as IfcRevolvedAreaSolidTapered4;
        if (obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Tests with as after ToNotNullInstance: returns 1 and writes argOut_1 for a matching object,
    /// 0 with argOut_1 untouched for a mismatch, and -1 if unwrapping or wrapping throws.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        IfcRevolvedAreaSolidTapered4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRevolvedAreaSolidTapered4;
        if (obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 from an is test; it runs outside a try block, so exceptions from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRevolvedAreaSolidTapered4))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcRevolvedAreaSolidTapered4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no instance: it writes a handle to the System.Type for IfcRevolvedAreaSolidTapered4
    /// into argOut_0 and returns 1, or returns 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRevolvedAreaSolidTapered4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
