/*
 * Gives handle-based access to the SourceCRS and TargetCRS of an IfcCoordinateOperation4X3, plus
 * btp_ helpers that check, cast and report the type of handles. Each accessor converts arg_self
 * back to the entity, reads or assigns one property, and marshals through GenericMarshaler. The
 * two setters accept different types: SourceCRS takes any IfcCoordinateReferenceSystemSelect4X3,
 * while TargetCRS needs an IfcCoordinateReferenceSystem4X3. Outside btp_IsAssignable, errors are
 * reported to ExchangeHost and returned as IntPtr.Zero, 0 or -1, and PyInterruptContextException
 * is swallowed without a report.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>Wraps {@link Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateOperation4X3}.</summary>
  public static class WrpCs_IfcCoord_6075FC9E
  {
    /// <summary>
    /// Returns IntPtr.Zero when the cast or marshaling throws, so callers get a real handle only on
    /// success.
    /// </summary>
    public static IntPtr get_SourceCRS(IntPtr arg_self)
    {
      try
      {
        var __self = (IfcCoordinateOperation4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __result = __self.SourceCRS;
        return GenericMarshaler.FromObjInstance(__result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public static void set_SourceCRS(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var __self = (IfcCoordinateOperation4X3)GenericMarshaler.ToObjInstance(arg_self);
        // The value handle must hold an IfcCoordinateReferenceSystemSelect4X3. Anything else
        // throws, is reported, and leaves SourceCRS as it was.
        var __arg_0 = (IfcCoordinateReferenceSystemSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
        __self.SourceCRS = __arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }
    public static IntPtr get_TargetCRS(IntPtr arg_self)
    {
      try
      {
        var __self = (IfcCoordinateOperation4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __result = __self.TargetCRS;
        return GenericMarshaler.FromObjInstance(__result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public static void set_TargetCRS(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var __self = (IfcCoordinateOperation4X3)GenericMarshaler.ToObjInstance(arg_self);
        // Stricter than set_SourceCRS: only an IfcCoordinateReferenceSystem4X3 or a subclass is
        // accepted here.
        var __arg_0 = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_0);
        __self.TargetCRS = __arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __var = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds with 1 and writes the marshaled null.
        if (__var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer(); return 1; }
        var __result = __var as IfcCoordinateOperation4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        // 0 means the object is of another type, and -1 is returned only after an exception.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var __var = GenericMarshaler.ToNotNullInstance(arg_0);
        var __result = __var as IfcCoordinateOperation4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      return((__obj as IfcCoordinateOperation4X3) == null) ? 0 : 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A handle of another type fails this hard cast; the exception is reported and 0 is
        // returned.
        var __cast = (IfcCoordinateOperation4X3)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the Type for IfcCoordinateOperation4X3 and returns 1.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoordinateOperation4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  }
}
