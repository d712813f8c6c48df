/*
 * Moves IfcGlobalOrLocalEnum2X3 values across the script boundary as plain ints rather than
 * handles. The cast and reinterpret methods unbox a host object and write its integer value
 * through an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int into a
 * boxed enum or into its runtime Type. Failures become return codes instead of exceptions, and
 * non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  // UserTypeWrapper -- Native to Script boundary wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3
  public static class WrpCs_IfcGloba_C9CF2274
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // Unlike the class wrappers, a null variant fails the is test and returns 0. A match
        // writes the underlying integer, so a member whose value is 2 yields *argOut_1 == 2.
        if (varInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3) { var enumInstance = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3)varInstance; *argOut_1 = (int)enumInstance; return 1; }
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

    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        var nnInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3 eVio;
        if (nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3) { eVio = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3)nnInstance; *argOut_1 = (int)eVio; return 1; }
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
      if (!(nnInstance is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3))
      {
        return 0;
      }
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      // Any object that cannot be unboxed to the enum makes the cast throw; that is reported and
      // returns 0. This method has no separate -1 error code like the cast methods.
      try
      {
        *argOut_1 = (int)
        (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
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

    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // Casting an int to an enum does not check that a member exists. So an arg_self of 99 is
      // boxed as the enum with value 99, even if no member has that value.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3)arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3)).ToPointer();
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

    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      // A boxed enum's runtime type is the enum type for any int, so this returns the same Type as
      // btp_TypeOf whatever arg_self holds.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((
        ((object)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum2X3)arg_self)).GetType())).ToPointer();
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
