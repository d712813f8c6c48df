/*
 * Lets a script host create IfcGloballyUniqueId2X3 objects, read and write their string Value, and
 * test, convert or reinterpret handles to them. Handles from the host are resolved with
 * GenericMarshaler and cast to the wrapped type before any member is touched. Results go back as
 * new handles, either as the return value or through an out pointer. Each entry point except
 * btp_IsAssignable catches exceptions, reports all but interrupt exceptions to ExchangeHost, and
 * answers with a failure code instead of throwing across the boundary.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  // UserTypeWrapper -- Native to Script boundary wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3
  public static class WrpCs_IfcGloba_9924EAFF
  {
    public static nint ctor_000_IfcGloballyUniqueId2X3()
    {
      try
      {
        // Executing the actual code ...
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3());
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

    public static nint get_Value(nint arg_self)
    {
      try
      {
        // Executing the actual code ...
        return GenericMarshaler.FromString(
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3)GenericMarshaler.ToObjInstance(
        arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

    public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3)GenericMarshaler.ToObjInstance(
        arg_self)).Value = GenericMarshaler.ToString(arg_0
        );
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
        // Null input succeeds with 1 and a handle made from null. A result of 0 means a non-null
        // object of another type, and -1 means an exception.
        if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
        var targetInstance = varInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3;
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
        // Unlike btp_CastTo, the input must resolve to a non-null instance. A failed as-cast
        // returns 0 and leaves *argOut_1 unwritten.
        var targetInstance = nnInstance as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3;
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
      if (!(nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3))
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
        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGloballyUniqueId2X3)).ToPointer();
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
