/*
 * Exposes IfcDimensionCount4X3 and its long Value to an outside caller through GenericMarshaler
 * handles. A caller builds an instance with the constructor, then reads or writes Value by passing
 * the handle back to get_Value and set_Value. The btp_ methods report whether a handle or variant
 * holds this type and return it re-marshaled, or return the type itself. Exceptions are caught
 * everywhere except btp_IsAssignable, and only those other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcDimen_DA7CE4EF
  {
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws; otherwise a handle later passed as
    /// arg_self.
    /// </summary>
    public static IntPtr ctor_000_IfcDimensionCount4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcDimensionCount4X3());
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
    /// A failed cast or other exception returns 0, which is also a legitimate Value. The result
    /// alone therefore cannot show failure; only the ExchangeHost.ReportException path does, and a
    /// PyInterruptContextException takes neither path.
    /// </summary>
    public static long get_Value(IntPtr arg_self)
    {
      try
      {
        return ((IfcDimensionCount4X3) GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// Stores arg_0 unchanged as a long. Failures are swallowed after optional reporting, and the
    /// caller gets no status back.
    /// </summary>
    public static void set_Value(IntPtr arg_self, long arg_0)
    {
      try
      {
        ((IfcDimensionCount4X3) GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Three outcomes: 1 with argOut_1 written, 0 for another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object inst_1 = GenericMarshaler.ToVarInstance(arg_0);
        // Null is let through as success: 1 is returned with a null object marshaled into
        // argOut_1.
        if (inst_1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
          return 1;
        }
        IfcDimensionCount4X3 obj = inst_1 as IfcDimensionCount4X3;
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
    /// Starts from a handle through ToNotNullInstance and has no null branch; a type mismatch
    /// yields 0 with argOut_1 unchanged.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IfcDimensionCount4X3 ifcDimensionCount4X3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDimensionCount4X3;
        if (ifcDimensionCount4X3 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ifcDimensionCount4X3).ToPointer();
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
    /// Returns 1 for this type or a subclass and 0 otherwise. Exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDimensionCount4X3) ? 0 : 1;
    }

    /// <summary>
    /// The cast is unchecked, so a mismatched object throws; that is reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (IfcDimensionCount4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns a handle to typeof(IfcDimensionCount4X3), needing no input.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcDimensionCount4X3)).ToPointer();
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
