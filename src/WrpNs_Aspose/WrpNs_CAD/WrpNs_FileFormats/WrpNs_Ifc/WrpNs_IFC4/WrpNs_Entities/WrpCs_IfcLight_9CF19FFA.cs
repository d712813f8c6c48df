/*
 * Wraps the IFC4 spot light source object for an external host. It offers a constructor, get_/set_
 * pairs for four properties that pass every value as an object handle, and btp_ functions that
 * test, cast and identify the type. Each property call unwraps the self handle, casts it to
 * IfcLightSourceSpot4 and converts values through GenericMarshaler. In every call but
 * btp_IsAssignable, errors are reported through ExchangeHost.ReportException and turned into a 0
 * or -1 result, or into no change for setters.
 */
using System;
using static System.Math;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static unsafe class WrpCs_IfcLight_9CF19FFA
  {
    
    // function: new IfcLightSourceSpot4
    public static nint ctor_000_IfcLightSourceSpot4()
    {
      try {
        // Returns 0 instead of a handle when construction or wrapping throws.
        return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4 ( ));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceSpot4::get_Orientation
    public static nint get_Orientation(nint arg_self)
    {
      try {
        // The Orientation object is returned as a handle from FromObjInstance. A self handle that
        // is not an IfcLightSourceSpot4 throws on the cast, is reported, and yields 0.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).Orientation);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceSpot4::set_Orientation
    public static void set_Orientation(nint arg_self, nint arg_0)
    {
      // The new value must unwrap to an IfcDirection4; otherwise the cast throws before the setter
      // is called and Orientation keeps its old value.
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceSpot4::get_ConcentrationExponent
    public static nint get_ConcentrationExponent(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).ConcentrationExponent);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceSpot4::set_ConcentrationExponent
    public static void set_ConcentrationExponent(nint arg_self, nint arg_0)
    {
      // ConcentrationExponent takes a handle to an IfcReal4 object, so the host must pass a
      // wrapped IfcReal4.
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).ConcentrationExponent = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceSpot4::get_SpreadAngle
    public static nint get_SpreadAngle(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).SpreadAngle);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceSpot4::set_SpreadAngle
    public static void set_SpreadAngle(nint arg_self, nint arg_0)
    {
      // SpreadAngle and BeamWidthAngle both take IfcPositivePlaneAngleMeasure4 handles, so a
      // handle valid for one is accepted by the other. Nothing here checks how the two angles
      // relate.
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).SpreadAngle = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceSpot4::get_BeamWidthAngle
    public static nint get_BeamWidthAngle(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).BeamWidthAngle);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceSpot4::set_BeamWidthAngle
    public static void set_BeamWidthAngle(nint arg_self, nint arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_self)).BeamWidthAngle = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositivePlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceSpot4 backend type provider CastTo
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object tmpObj_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: a handle for null goes to argOut_1 and the
        // result is 1.
        if (tmpObj_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj_).ToPointer();
          return 1;
        }
        var tmpRes_ = tmpObj_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4;
        if (tmpRes_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes_).ToPointer();
          return 1;
        }
        // A non-null object of another type gives 0 and leaves argOut_1 unwritten; -1 is kept for
        // exceptions.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return -1; }
    }
    
    // method: IfcLightSourceSpot4 backend type provider CastAs
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        // With no null branch, only an object passing the as test gives 1; the other results match
        // CastTo.
        var tmpRes_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4;
        if (tmpRes_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return -1; }
    }
    
    // method: IfcLightSourceSpot4 backend type provider IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // Without a try block, exceptions from ToNotNullInstance leave this function unreported. The
      // is test also accepts subclasses of IfcLightSourceSpot4.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)) {
        return 0;
      }
      return 1;
    }
    
    // method: IfcLightSourceSpot4 backend type provider ReInterpretObj
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // This is a hard cast, so a mismatch throws and is reported with result 0, instead of the
      // quiet 0 from CastAs.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceSpot4 backend type provider TypeOf
    public static int btp_TypeOf(void** argOut_0)
    {
      // The handle written is for the System.Type of IfcLightSourceSpot4; the result is 0 only if
      // wrapping throws.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceSpot4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
  }
}
