/*
 * Exposes IfcDefinitionSelect4X3 to an outside caller through static entry points that pass
 * objects as IntPtr handles made by GenericMarshaler. The constructor creates an instance and
 * returns its handle. The btp_ methods check or convert an incoming handle or variant against this
 * type, then write a new handle through an out pointer. All of them except btp_IsAssignable catch
 * exceptions and return a failure value instead: IntPtr.Zero, 0 or -1. A
 * PyInterruptContextException is dropped without a call to ExchangeHost.ReportException, while any
 * other exception is passed to it first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcDefin_C4B8EB5C
  {
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle when construction or marshaling throws, so callers
    /// must test for zero before using the result.
    /// </summary>
    public static IntPtr ctor_000_IfcDefinitionSelect4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcDefinitionSelect4X3());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Result code: 1 when argOut_1 was written, 0 when the value is some other type (argOut_1 is
    /// left untouched), and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object inst_1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: it is marshaled as a null object and 1 is
        // returned, so 1 alone does not prove an instance was produced.
        if (inst_1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
          return 1;
        }
        IfcDefinitionSelect4X3 obj = inst_1 as IfcDefinitionSelect4X3;
        if (obj != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads a handle through ToNotNullInstance and has no null branch. An
    /// object of another type gives 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IfcDefinitionSelect4X3 ifcDefinitionSelect4X3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDefinitionSelect4X3;
        if (ifcDefinitionSelect4X3 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ifcDefinitionSelect4X3).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Gives 1 when the object is this type or derives from it, else 0. There is no try/catch here,
    /// so an exception from ToNotNullInstance is not turned into a result code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDefinitionSelect4X3) ? 0 : 1;
    }

    /// <summary>
    /// Uses a direct cast rather than as, so an object of another type throws. That exception is
    /// reported and 0 is returned, which means failure here is 0, not the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (IfcDefinitionSelect4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals the Type object for IfcDefinitionSelect4X3 itself, not an instance, so no input
    /// handle is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcDefinitionSelect4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
