/*
 * Exposes CadTolerance to the host as flat static entry points: a constructor, getters and setters
 * over object handles, and the btp_* type tests. Each entry turns its handle into the object with
 * GenericMarshaler and casts it, through CadEntityBase or CadExtrudedEntityBase for inherited
 * members. It then converts the result to a handle, a host string or a number. No exception leaves
 * an entry point wrapped in try: a PyInterruptContextException, whose error already stands on the
 * host, yields the zero result silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
  public static class WrpCs_CadToler_51CC11D3 {
    public static IntPtr ctor_000_CadTolerance(){
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance());
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The handle is cast to CadTolerance first and then up to CadEntityBase, so the base class's
    /// TypeName member is the one read. Its enum value crosses as its Int32 number, and a failure
    /// returns 0.
    /// </summary>
    public static Int32 get_TypeName(IntPtr arg_self){
      try {
        return (Int32) ((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).TypeName;
      } catch (PyInterruptContextException ex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The point becomes a new handle, 0 for a null value, and the host holds that handle.
    /// </summary>
    public static IntPtr get_ExtrusionDirection(IntPtr arg_self){
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The value handle is read with ToObjInstance and cast to Cad3DPoint. A handle to another type
    /// throws InvalidCastException, which is reported, and the property is left as it was. A setter
    /// returns nothing either way.
    /// </summary>
    public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_DimensionStyleName(IntPtr arg_self){
      try {
        // The text goes back as a host string made by FromString, with PyInterrupt as the origin
        // passed along.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).DimensionStyleName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// ToString copies the host's UTF-8 bytes, so the host's buffer need only live for this call. A
    /// null Utf8 pointer sets the property to null.
    /// </summary>
    public static unsafe void set_DimensionStyleName(IntPtr arg_self, PyStringArg* arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).DimensionStyleName = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_DirectionVector(IntPtr arg_self){
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).DirectionVector);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static void set_DirectionVector(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).DirectionVector = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_InsertionPoint(IntPtr arg_self){
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static void set_InsertionPoint(IntPtr arg_self, IntPtr arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint) GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static IntPtr get_ToleranceString(IntPtr arg_self){
      try {
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).ToleranceString, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_ToleranceString(IntPtr arg_self, PyStringArg* arg_0){
      try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) GenericMarshaler.ToObjInstance(arg_self)).ToleranceString = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException ex) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1){
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a match: the out slot gets the handle FromObjInstance makes for
        // null, and 1 is returned.
        if (obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance)obj).ToPointer();
          return 1;
        }
        // For an object of another type the out slot is not written and 0 is returned. Exceptions
        // give -1, matching TypeConversionIndicator.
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
        // Unlike CastTo this takes a plain handle and reads it with ToNotNullInstance, so null is
        // not accepted as a match here; what a null handle does is up to ToNotNullInstance.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance) {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance)obj).ToPointer();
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
      // The test also matches types derived from CadTolerance. No handle is written, only 1 or 0.
      if (!(obj is Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance)) return 0;
      return 1;
    }
    /// <summary>
    /// The cast is not tested first, so an object of another type throws InvalidCastException,
    /// which is reported. Here 1 means success and 0 means any failure, with no separate mismatch
    /// code.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException ex) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The out slot gets a new handle to the Type object for CadTolerance, then 1 is returned; an
    /// exception gives 0.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0){
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadTolerance)).ToPointer();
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
