/*
 * Wraps IfcHatchLineDistanceSelect2X3 for a script host that holds integer handles or raw out
 * pointers to it. The host creates an instance with the constructor, then passes handles back into
 * the btp_ methods. These resolve the handles through GenericMarshaler, check or force the type,
 * and publish a fresh handle. Return codes replace exceptions at the boundary, and any exception
 * other than an interrupt is first given to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  // UserTypeWrapper -- Native to Script boundary wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3
  public static class WrpCs_IfcHatch_9AC61273
  {
    public static nint ctor_000_IfcHatchLineDistanceSelect2X3()
    {
      try
      {
        // Executing the actual code ...
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3());
      }
      catch (PyInterruptContextException)
      {
        // A 0 handle signals that construction failed; only non-interrupt exceptions are reported.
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
        if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
        var targetInstance = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3;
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
        // The input is resolved with ToNotNullInstance, so unlike btp_CastTo a null input is not
        // passed through. A non-matching type returns 0 and leaves *argOut_1 untouched.
        var targetInstance = nnInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3;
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
      // This runs outside any try block, so an exception from ToNotNullInstance propagates instead
      // of becoming a return code.
      if (!(nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3))
      {
        return 0;
      }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The direct cast throws InvalidCastException for an object of another type, so this method
      // forces the type where btp_CastAs only tests it. That failure is reported and 0 is
      // returned.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHatchLineDistanceSelect2X3)).ToPointer();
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
