/*
 * Exposes IfcDescriptiveMeasure4X3, whose Value is a string, to an outside caller through static
 * entry points over GenericMarshaler handles. The constructor returns a handle to a new instance.
 * get_Value and set_Value read and assign Value on an instance found by handle. The btp_ methods
 * test, cast and describe the type. Every method except btp_IsAssignable catches exceptions and
 * returns a fallback, or returns nothing in set_Value's case. PyInterruptContextException skips
 * ExchangeHost.ReportException; other exceptions are reported.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcDescr_85168FAA
  {
    /// <summary>
    /// On any exception the caller gets IntPtr.Zero, never a partly built handle.
    /// </summary>
    public static IntPtr ctor_000_IfcDescriptiveMeasure4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new IfcDescriptiveMeasure4X3());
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
    /// The instance is found with a direct cast, so a handle to another type throws. In that case,
    /// as with any failure, IntPtr.Zero is returned in place of a marshaled string.
    /// </summary>
    public static IntPtr get_Value(IntPtr arg_self)
    {
      try
      {
        // Marshals the string through GenericMarshaler.FromString with
        // PyExceptionOrigin.PyInterrupt as the second argument, which the other wrappers here do
        // not pass.
        return GenericMarshaler.FromString(((IfcDescriptiveMeasure4X3) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
    /// Returns void, so a failed cast or conversion is visible to the caller only through
    /// ExchangeHost.ReportException. After a PyInterruptContextException there is no signal at all,
    /// and Value keeps its old content.
    /// </summary>
    public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((IfcDescriptiveMeasure4X3) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
    /// Result code: 1 means argOut_1 was written, 0 means another type, and -1 means a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object inst_1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a valid cast: a null object is marshaled and 1 returned.
        if (inst_1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
          return 1;
        }
        IfcDescriptiveMeasure4X3 obj = inst_1 as IfcDescriptiveMeasure4X3;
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
    /// Works from a handle with no null case; a failed as-cast returns 0 and does not touch
    /// argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IfcDescriptiveMeasure4X3 descriptiveMeasure4X3 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDescriptiveMeasure4X3;
        if (descriptiveMeasure4X3 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) descriptiveMeasure4X3).ToPointer();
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
    /// Returns 1 when the object is an IfcDescriptiveMeasure4X3 or a subclass of it. This method
    /// has no exception handling.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDescriptiveMeasure4X3) ? 0 : 1;
    }

    /// <summary>
    /// Direct cast: a mismatched object throws, the exception is reported, and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (IfcDescriptiveMeasure4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Marshals the Type object, not an instance, so there is no argument to check.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcDescriptiveMeasure4X3)).ToPointer();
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
