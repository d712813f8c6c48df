/*
 * Makes IfcCoordinateReferenceSystem4X3 usable through opaque IntPtr handles. Each of its three
 * properties, Name, Description and GeodeticDatum, has a getter that returns a marshaled handle
 * and a setter that casts the incoming handle to that property's own type: IfcLabel4X3, IfcText4X3
 * or IfcIdentifier4X3. Every accessor takes an existing instance handle as arg_self, and none
 * creates one. The btp_ methods test whether a handle holds this class, cast to it and fetch its
 * Type. Except in btp_IsAssignable, exceptions are reported to ExchangeHost and replaced by
 * IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>Wraps {@link Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateReferenceSystem4X3}.</summary>
  public static class WrpCs_IfcCoord_2BEDAA20
  {
    /// <summary>
    /// Returns the handle GenericMarshaler produces for the current Name, or IntPtr.Zero if the
    /// self cast or marshaling throws.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        var __self = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __result = __self.Name;
        return GenericMarshaler.FromObjInstance(__result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public static void set_Name(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var __self = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_self);
        // A handle to anything other than an IfcLabel4X3 or subclass throws here. Name then keeps
        // its old value and the error goes to ExchangeHost.
        var __arg_0 = (IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
        __self.Name = __arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }
    public static IntPtr get_Description(IntPtr arg_self)
    {
      try
      {
        var __self = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __result = __self.Description;
        return GenericMarshaler.FromObjInstance(__result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Follows set_Name, but the value must be an IfcText4X3, so a label handle is rejected.
    /// </summary>
    public static void set_Description(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var __self = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __arg_0 = (IfcText4X3)GenericMarshaler.ToObjInstance(arg_0);
        __self.Description = __arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }
    public static IntPtr get_GeodeticDatum(IntPtr arg_self)
    {
      try
      {
        var __self = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __result = __self.GeodeticDatum;
        return GenericMarshaler.FromObjInstance(__result);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    public static void set_GeodeticDatum(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var __self = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_self);
        // GeodeticDatum takes an IfcIdentifier4X3, not the IfcLabel4X3 used by Name, so handles
        // for the two properties are not interchangeable.
        var __arg_0 = (IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0);
        __self.GeodeticDatum = __arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __var = GenericMarshaler.ToVarInstance(arg_0);
        // A null input succeeds with 1 and writes the marshaled null.
        if (__var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer(); return 1; }
        var __result = __var as IfcCoordinateReferenceSystem4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        // 0 signals that the variant holds some other type, and -1 is kept for exceptions.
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
        var __result = __var as IfcCoordinateReferenceSystem4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Has no exception handler, so a failure in ToNotNullInstance propagates to the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      return((__obj as IfcCoordinateReferenceSystem4X3) == null) ? 0 : 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Throws InvalidCastException for a handle of another type, which is reported and mapped
        // to 0.
        var __cast = (IfcCoordinateReferenceSystem4X3)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Returns 1 after writing a handle to typeof(IfcCoordinateReferenceSystem4X3).
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoordinateReferenceSystem4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  }
}
