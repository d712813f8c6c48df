/*
 * Exposes IfcEnergyMeasure4, a reference type with a double Value, to callers that work through
 * marshaled handles. Callers can construct an instance, read and write Value, test or convert a
 * marshaled object to this type, and get its Type. Objects leave as IntPtr handles from
 * FromNotNullInstance or FromObjInstance. They return through ToObjInstance, ToNotNullInstance or
 * ToVarInstance. Every entry point except btp_IsAssignable catches exceptions, reports those other
 * than a PyInterruptContextException to ExchangeHost, and returns a fallback value instead of
 * throwing.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
  public static class WrpCs_IfcEnerg_13135F5F
  {
    /// <summary>
    /// Returns a handle to a new instance, or 0 if construction or marshaling throws.
    /// FromNotNullInstance fits because a freshly constructed object is never null.
    /// </summary>
    public static IntPtr ctor_000_IfcEnergyMeasure4()
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4 ret_val = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4( );
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_val);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// On failure it returns 0.0, which callers cannot tell from a stored 0.0. A handle to another
    /// type makes the cast throw InvalidCastException, and a null object throws
    /// NullReferenceException on Value.
    /// </summary>
    public static double get_Value(IntPtr arg_self)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        double ret_val = internal_self.Value;
        return (double) ret_val;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(double);
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(double);
      }
    }
    /// <summary>
    /// The void return carries no status, so a failed cast or null object leaves nothing changed.
    /// Any failure other than an interrupt shows up only as a report.
    /// </summary>
    public static void set_Value(IntPtr arg_self, double arg_0)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
        internal_self.Value = arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Unlike the enum wrappers, a null variant counts as a successful cast. It is marshaled back
    /// as a null handle and 1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          global::System.IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
          *argOut_1 = result.ToPointer();
          return 1;
        }
        // `as` yields null for an object of any other type, and the `is object` test then
        // separates a match (1, handle written) from a mismatch (0, nothing written). Subclasses
        // of IfcEnergyMeasure4 also match.
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4 internal_typed_ret_val = (varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4);
        if (internal_typed_ret_val is object)
        {
          global::System.IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(internal_typed_ret_val);
          *argOut_1 = result.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Follows btp_CastTo's 1/0/-1 scheme without the null branch, because the input goes through
    /// ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4 internal_typed_ret_val = (varInstance as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4);
        if (internal_typed_ret_val is object)
        {
          global::System.IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(internal_typed_ret_val);
          *argOut_1 = result.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate. Returns 1 for an
    /// IfcEnergyMeasure4 or any subclass.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The reference cast throws InvalidCastException for another type, which becomes 0. It lets
    /// null through, so a null object yields 1 and a null handle.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        object varInstance = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        global::System.IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance);
        *argOut_1 = result.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 with a handle to IfcEnergyMeasure4's Type, or 0 if marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try {
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEnergyMeasure4 ) );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
