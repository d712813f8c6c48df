/*
 * Exposes IfcGeometricSetSelect2X3 to a script host through static entry points that pass integer
 * handles and raw out pointers instead of managed references. Objects enter through the
 * constructor or arrive as handles. The btp_ methods test, convert or reinterpret those handles
 * and write a new handle through an out pointer, while btp_TypeOf hands out the Type object
 * itself. Every entry point except btp_IsAssignable turns exceptions into a return code, and it
 * first passes every exception other than an interrupt to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  // UserTypeWrapper -- Native to Script boundary wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3
  public static class WrpCs_IfcGeome_5A1ECD6E
  {
    public static nint ctor_000_IfcGeometricSetSelect2X3()
    {
      try
      {
        // Executing the actual code ...
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception returns the 0 handle without calling ReportException. Any other
        // exception is reported first and also returns 0, so callers treat 0 as a failed
        // construction.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: null goes through FromObjInstance and 1 is
        // returned. So 0 means only a non-null object of another type, and -1 means an exception.
        if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
        var targetInstance = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3;
        if (targetInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer(); return 1; }
        return 0;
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
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var nnInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        var targetInstance = nnInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3;
        if (targetInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer(); return 1; }
        return 0;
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
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      var nnInstance = GenericMarshaler.ToNotNullInstance(arg_0);
      // This method has no try block, so an exception from ToNotNullInstance leaves the method
      // instead of becoming a return code. Otherwise 1 means the object is this type or a type
      // derived from it.
      if (!(nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3))
      {
        return 0;
      }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricSetSelect2X3)).ToPointer();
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
