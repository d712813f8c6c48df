/*
 * Exposes an IFC4 goniometric light source object to an external host through native handles. The
 * constructor wraps a new instance in a handle, and each get_/set_ pair unwraps the self handle
 * with GenericMarshaler.ToObjInstance, casts it and reads or writes one property. The btp_
 * functions let the host test, cast and identify the type. Every entry point except
 * btp_IsAssignable catches exceptions, reports ordinary ones through ExchangeHost.ReportException
 * and swallows PyInterruptContextException. A failure then shows only as a 0 or -1 result, or, for
 * the void setters, as no change. The nullable enum property travels as an int plus a separate
 * has-value flag.
 */
using System;
using static System.Math;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static unsafe class WrpCs_IfcLight_80180686
  {
    
    // function: new IfcLightSourceGoniometric4
    public static nint ctor_000_IfcLightSourceGoniometric4()
    {
      // Returns 0 instead of a handle when construction or wrapping throws, so callers must treat
      // 0 as failure.
      try {
        return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4 ( ));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::get_Position
    public static nint get_Position(nint arg_self)
    {
      try {
        // The getters here share one shape: the self handle is unwrapped and cast, the property is
        // read, and its value is wrapped with FromObjInstance. A self handle of the wrong type
        // makes the cast throw an InvalidCastException, which is reported and turned into a 0
        // result.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).Position);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::set_Position
    public static void set_Position(nint arg_self, nint arg_0)
    {
      // The value handle is unwrapped and cast to IfcAxis2Placement3D4 before the setter runs. A
      // handle of another type therefore throws during the cast, gets reported, and leaves
      // Position as it was.
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceGoniometric4::get_ColourAppearance
    public static nint get_ColourAppearance(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).ColourAppearance);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::set_ColourAppearance
    public static void set_ColourAppearance(nint arg_self, nint arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).ColourAppearance = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceGoniometric4::get_ColourTemperature
    public static nint get_ColourTemperature(nint arg_self)
    {
      try {
        // ColourTemperature comes back as a handle to an IfcThermodynamicTemperatureMeasure4
        // object, so the host must unwrap it like any other object.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).ColourTemperature);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::set_ColourTemperature
    public static void set_ColourTemperature(nint arg_self, nint arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).ColourTemperature = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcThermodynamicTemperatureMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceGoniometric4::get_LuminousFlux
    public static nint get_LuminousFlux(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).LuminousFlux);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::set_LuminousFlux
    public static void set_LuminousFlux(nint arg_self, nint arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).LuminousFlux = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLuminousFluxMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceGoniometric4::get_LightEmissionSource
    public static int get_LightEmissionSource(nint arg_self, Int32* argResHasValue)
    {
      try {
        // The property is a nullable enum, so the result is split in two: the has-value flag goes
        // through argResHasValue and the enum's integer value is the return. For example, a null
        // property gives flag 0 and return 0, while a set value gives flag 1 and that value cast
        // to int. The flag is written only after the property read succeeds, so on an exception it
        // keeps whatever the caller stored there.
        var res_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).LightEmissionSource;
        *argResHasValue = res_ != null ? 1 : 0;
        int resVal_ = default(int);
        if (res_ != null) { resVal_ = (int)res_.Value; }
        return resVal_;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::set_LightEmissionSource
    public static void set_LightEmissionSource(nint arg_self, int argHasValue_0, int arg_0)
    {
      try {
        // Starts as null, so a zero argHasValue_0 clears the property and arg_0 is ignored. For
        // example, (0, 7) clears it and (1, 7) stores 7 cast to IfcLightEmissionSourceEnum4. The
        // enum cast does not check the range, so any int is accepted.
        System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4> arg0_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4>();
        if (argHasValue_0 != 0) { arg0_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightEmissionSourceEnum4)arg_0; }
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).LightEmissionSource = arg0_;
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceGoniometric4::get_LightDistributionDataSource
    public static nint get_LightDistributionDataSource(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).LightDistributionDataSource);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4::set_LightDistributionDataSource
    public static void set_LightDistributionDataSource(nint arg_self, nint arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_self)).LightDistributionDataSource = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightDistributionDataSourceSelect4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightSourceGoniometric4 backend type provider CastTo
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        // Returns 1 when it writes a handle, and 0 when the object is not an
        // IfcLightSourceGoniometric4, leaving argOut_1 untouched; -1 means an exception. A null
        // variant counts as a successful cast, so the host gets a handle for null and 1.
        object tmpObj_ = GenericMarshaler.ToVarInstance(arg_0);
        if (tmpObj_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj_).ToPointer();
          return 1;
        }
        var tmpRes_ = tmpObj_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4;
        if (tmpRes_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return -1; }
    }
    
    // method: IfcLightSourceGoniometric4 backend type provider CastAs
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        // Unlike CastTo there is no null branch: the input is unwrapped with ToNotNullInstance and
        // must pass the as test to give 1. A 0 or -1 result means no match or exception, as in
        // CastTo.
        var tmpRes_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4;
        if (tmpRes_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return -1; }
    }
    
    // method: IfcLightSourceGoniometric4 backend type provider IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so an exception from ToNotNullInstance goes straight out to
      // the caller instead of being reported. The result is 1 for an IfcLightSourceGoniometric4 or
      // any subclass of it, and 0 otherwise.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)) {
        return 0;
      }
      return 1;
    }
    
    // method: IfcLightSourceGoniometric4 backend type provider ReInterpretObj
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // Unlike CastAs this uses a hard cast, so a wrong type throws, is reported and yields 0
      // rather than a quiet no-match. A result of 1 means argOut_1 holds the re-wrapped object.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightSourceGoniometric4 backend type provider TypeOf
    public static int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the System.Type object for IfcLightSourceGoniometric4; the result is 1,
      // or 0 if wrapping throws.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceGoniometric4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
  }
}
