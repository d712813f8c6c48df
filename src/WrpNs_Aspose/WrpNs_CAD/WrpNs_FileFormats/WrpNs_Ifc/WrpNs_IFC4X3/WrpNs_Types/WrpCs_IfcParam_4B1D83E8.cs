/*
 * Wraps the IfcParameterValue4X3 class for an interop host. It provides a constructor, get and set
 * accessors for its double Value, and cast, type-test and Type-lookup entry points. Each instance
 * method first resolves the arg_self handle with GenericMarshaler.ToObjInstance and casts it, so a
 * handle to another kind of object throws and lands in the catch blocks. Results leave either as a
 * plain double or as a handle written through a void** pointer.
 */
using System;
using System.Numerics;
using Aspose.CAD.Sources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcParam_4B1D83E8
  {
    /// <summary>
    /// Returns a new handle, or 0 when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcParameterValue4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcParameterValue4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Failures return default(double), which is 0.0, so a caller cannot tell a failed read from a
    /// stored zero.
    /// </summary>
    public static double get_Value(nint arg_self)
    {
      try
      {
        IfcParameterValue4X3 inst = (IfcParameterValue4X3) GenericMarshaler.ToObjInstance(arg_self);
        return inst.Value;
      }
      catch (PyInterruptContextException)
      {
        return default(double);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default(double);
      }
    }

    /// <summary>
    /// Errors are reported or swallowed and never returned, so the caller gets no signal that the
    /// write did not happen.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0)
    {
      try
      {
        IfcParameterValue4X3 inst = (IfcParameterValue4X3) GenericMarshaler.ToObjInstance(arg_self);
        inst.Value = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        
        object __src_inst;
        __src_inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null source counts as a successful cast: a handle made from null is written and 1 is
        // returned before any type test runs.
        if (((__src_inst == null)))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__src_inst).ToPointer();
          return 1;
        }
        {
          IfcParameterValue4X3 __dest_inst;
          // The as operator yields null for a non-matching type, which leads to the 0 return
          // below.
          __dest_inst = (__src_inst as IfcParameterValue4X3);
          if ((object)__dest_inst != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(__dest_inst).ToPointer();
            return 1;
          }
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Has no null branch of its own, unlike btp_CastTo. It returns 1 only when the resolved object
    /// is an IfcParameterValue4X3, 0 otherwise, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        
        IfcParameterValue4X3 __dest_inst;
        __dest_inst = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcParameterValue4X3);
        if ((object)__dest_inst != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__dest_inst).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcParameterValue4X3) == false)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The explicit cast throws for any other type, which turns the call into a reported exception
    /// and a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        
        *argOut_1 = GenericMarshaler.FromObjInstance((((IfcParameterValue4X3)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcParameterValue4X3))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
}
