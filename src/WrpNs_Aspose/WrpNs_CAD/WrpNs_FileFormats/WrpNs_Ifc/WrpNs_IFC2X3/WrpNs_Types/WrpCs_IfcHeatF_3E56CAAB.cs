/*
 * Lets a script host create IfcHeatFluxDensityMeasure2X3 objects, read and write their double
 * Value, and test, convert or reinterpret handles to them. Object arguments arrive as integer
 * handles that GenericMarshaler resolves and casts to the wrapped type. Value crosses the boundary
 * as a plain double with no marshalling. Each method except btp_IsAssignable hands non-interrupt
 * exceptions to ExchangeHost.ReportException, then returns a failure code, or nothing in the
 * setter's case.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  // UserTypeWrapper -- Native to Script boundary wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3
  public static class WrpCs_IfcHeatF_3E56CAAB
  {
    public static nint ctor_000_IfcHeatFluxDensityMeasure2X3()
    {
      try
      {
        // Executing the actual code ...
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3());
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

    public static double get_Value(nint arg_self)
    {
      // A bad handle or a wrong type makes the cast throw, and the catch blocks then return 0.
      // That is the same double a stored value of 0.0 produces, so the return value alone cannot
      // show a failure.
      try
      {
        // Executing the actual code ...
        return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3)GenericMarshaler.ToObjInstance(
        arg_self)).Value;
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

    public static void set_Value(nint arg_self, double arg_0)
    {
      // If the cast throws, no Value is assigned. Because the method is void, the caller hears of
      // the failure only through ExchangeHost, and an interrupt is dropped with no report.
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3)GenericMarshaler.ToObjInstance(
        arg_self)).Value = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as success: 1 is returned with a handle built from null. A non-null object
        // of another type returns 0, and an exception returns -1.
        if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
        var targetInstance = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3;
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
        var targetInstance = nnInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3;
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
      // This method has no try block, so an exception from ToNotNullInstance propagates. Otherwise
      // a derived type also passes the is test and returns 1.
      if (!(nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3))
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
        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure2X3)).ToPointer();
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
