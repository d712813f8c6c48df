/*
 * Wraps the IFC4 light fixture object for an external host through native handles. It offers a
 * constructor, one nullable enum property passed as an int with a has-value flag, and btp_
 * functions for testing, casting and identifying the type. Errors are reported through
 * ExchangeHost.ReportException and show up as 0 or -1 results, except in btp_IsAssignable, which
 * catches nothing.
 */
using System;
using static System.Math;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static unsafe class WrpCs_IfcLight_801C455D
  {
    
    // function: new IfcLightFixture4
    public static nint ctor_000_IfcLightFixture4()
    {
      try {
        // A 0 handle means construction or wrapping failed.
        return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4>(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4 ( ));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightFixture4::get_PredefinedType
    public static int get_PredefinedType(nint arg_self, Int32* argResHasValue)
    {
      try {
        // PredefinedType is a nullable enum. When it is set, argResHasValue gets 1 and the return
        // is its int value; when it is null, both are 0. A bad self handle throws before the flag
        // is written, and the result is 0.
        var res_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = res_ != null ? 1 : 0;
        int resVal_ = default(int);
        if (res_ != null) { resVal_ = (int)res_.Value; }
        return resVal_;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightFixture4::set_PredefinedType
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try {
        // Defaults to null, so argHasValue_0 = 0 clears PredefinedType whatever arg_0 holds. Any
        // nonzero flag stores arg_0 cast to IfcLightFixtureTypeEnum4.
        System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4> arg0_ = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4>();
        if (argHasValue_0 != 0) { arg0_ = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4)arg_0; }
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg0_;
      }
      catch (PyInterruptContextException) {  }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_);  }
    }
    
    // method: IfcLightFixture4 backend type provider CastTo
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object tmpObj_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is a success: a handle for null is written and 1 returned, before any
        // type test.
        if (tmpObj_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj_).ToPointer();
          return 1;
        }
        var tmpRes_ = tmpObj_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4;
        if (tmpRes_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes_).ToPointer();
          return 1;
        }
        // A non-matching object returns 0 without writing argOut_1; only an exception gives -1.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return -1; }
    }
    
    // method: IfcLightFixture4 backend type provider CastAs
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        // There is no null branch here; the object must pass the as test to give 1.
        var tmpRes_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4;
        if (tmpRes_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return -1; }
    }
    
    // method: IfcLightFixture4 backend type provider IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // Exceptions from ToNotNullInstance are not caught here and reach the caller unreported.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4)) {
        return 0;
      }
      return 1;
    }
    
    // method: IfcLightFixture4 backend type provider ReInterpretObj
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The hard cast turns a type mismatch into a reported exception with result 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
    
    // method: IfcLightFixture4 backend type provider TypeOf
    public static int btp_TypeOf(void** argOut_0)
    {
      // Hands back the System.Type for IfcLightFixture4 as a handle; the result is 0 only if
      // wrapping throws.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixture4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception curEx_) { ExchangeHost.ReportException(curEx_); return 0; }
    }
  }
}
