/*
 * Bridges IfcDerivedMeasureValue4X3 to an outside caller through static entry points keyed on
 * GenericMarshaler handles. The constructor returns a handle to a new instance. btp_CastTo and
 * btp_CastAs test a variant or handle against the type and report the result as 1, 0 or -1.
 * btp_IsAssignable answers with 1 or 0, btp_ReInterpretObj forces the cast, and btp_TypeOf hands
 * back the type itself. Exceptions are caught in every method but btp_IsAssignable; only the ones
 * that are not PyInterruptContextException go to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcDeriv_B7E18A2F
  {
    /// <summary>
    /// IntPtr.Zero signals that creating or marshaling the instance threw; a valid result is a
    /// non-zero handle.
    /// </summary>
    public static IntPtr ctor_000_IfcDerivedMeasureValue4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcDerivedMeasureValue4X3());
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
    /// argOut_1 is written only on the two success paths that return 1. A return of 0 means a
    /// non-null object of another type, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object inst_1 = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes straight through as a success: a null handle is written and 1 returned, so
        // callers that need an object must check the written handle as well.
        if (inst_1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
          return 1;
        }
        IfcDerivedMeasureValue4X3 obj = inst_1 as IfcDerivedMeasureValue4X3;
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
    /// Takes a plain handle and has no null branch, unlike btp_CastTo. If the as-cast fails,
    /// argOut_1 is not written and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IfcDerivedMeasureValue4X3 derivedMeasureValue4X3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDerivedMeasureValue4X3;
        if (derivedMeasureValue4X3 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) derivedMeasureValue4X3).ToPointer();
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
    /// Uses is, so subclasses of IfcDerivedMeasureValue4X3 also give 1. Exceptions from
    /// ToNotNullInstance are not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDerivedMeasureValue4X3) ? 0 : 1;
    }

    /// <summary>
    /// The hard cast throws for any object of another type. The exception is reported and 0 comes
    /// back, so 0 is this method's only failure value.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (IfcDerivedMeasureValue4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Needs no input; it marshals typeof(IfcDerivedMeasureValue4X3) as an object handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcDerivedMeasureValue4X3)).ToPointer();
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
