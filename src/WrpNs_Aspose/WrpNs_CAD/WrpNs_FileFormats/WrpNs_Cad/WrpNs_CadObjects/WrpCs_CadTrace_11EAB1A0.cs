/*
 * Exposes CadTrace to the host as static entry points over object handles. They cover a
 * constructor, get/set pairs for ExtrusionDirection, the four Cad3DPoint points and the double
 * Thickness, a TypeName getter and the btp_* type tests. Every entry that uses try resolves the
 * self handle with GenericMarshaler.ToObjInstance and casts it to CadTrace, upcasting to
 * CadEntityBase or CadExtrudedEntityBase for inherited members. A PyInterruptContextException
 * returns the zero result quietly because the host already holds the error; other exceptions go
 * through ExchangeHost.ReportException before the same zero result.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadTrace_11EAB1A0 {
    public static IntPtr ctor_000_CadTrace(){
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace());
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static Int32 get_TypeName(IntPtr arg_self){
      try {
        // The upcast to CadEntityBase picks the base class's TypeName member. The enum crosses as
        // its Int32 value, and 0 is also what a failure returns.
        return (Int32) ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).TypeName;
      } catch (PyInterruptContextException ex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static IntPtr get_ExtrusionDirection(IntPtr arg_self){
      try {
        // The inherited point is read through CadExtrudedEntityBase and handed back as a new
        // handle, or 0 for null.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Both handles are resolved with ToObjInstance. If arg_0 is not a Cad3DPoint, the cast throws,
    /// the error is reported and the property is unchanged.
    /// </summary>
    public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_FirstPoint(IntPtr arg_self){
      try {
        // Each point getter gives out a new handle for whatever object the property returns, so
        // the host receives a handle to that object.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).FirstPoint);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The point setters share one shape: arg_0 must resolve to a Cad3DPoint, and any exception,
    /// including a failed cast, is caught and reported with no return value.
    /// </summary>
    public static void set_FirstPoint(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).FirstPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_FourthPoint(IntPtr arg_self){
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).FourthPoint);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static void set_FourthPoint(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).FourthPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_SecondPoint(IntPtr arg_self){
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).SecondPoint);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static void set_SecondPoint(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).SecondPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static Double get_Thickness(IntPtr arg_self){
      try {
        // The double needs no conversion. On failure 0.0 is returned, and by value alone that
        // cannot be told apart from a real thickness of 0.0.
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).Thickness;
      } catch (PyInterruptContextException ex) {
        return 0.0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    /// <summary>
    /// The double is assigned as given, and any exception the property setter throws is reported
    /// while the call returns normally.
    /// </summary>
    public static void set_Thickness(IntPtr arg_self, Double arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_ThirdPoint(IntPtr arg_self){
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).ThirdPoint);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static void set_ThirdPoint(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) GenericMarshaler.ToObjInstance(arg_self)).ThirdPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a match and gets the handle FromObjInstance makes for
        // null, with result 1.
        if (obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace)obj).ToPointer();
          return 1;
        }
        // A mismatch writes nothing to the out slot; the caller sees 0, while -1 means an
        // exception.
        return 0;
      } catch (PyInterruptContextException ex) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1){
      try {
        // A plain handle is read with ToNotNullInstance, so null is not treated as a match the way
        // CastTo treats it.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace) {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace)obj).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException ex) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0){
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      // Derived types of CadTrace also pass this test, which writes no handle.
      if (!(obj is Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace)) return 0;
      return 1;
    }
    /// <summary>
    /// The object is cast to CadTrace without a test. On a mismatch the InvalidCastException is
    /// reported and 0 is returned, so 0 means any failure here and 1 means success.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException ex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The out slot receives a new handle to the CadTrace Type object, with 1 returned; an
    /// exception gives 0.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0){
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadTrace)).ToPointer();
        return 1;
      } catch (PyInterruptContextException ex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
