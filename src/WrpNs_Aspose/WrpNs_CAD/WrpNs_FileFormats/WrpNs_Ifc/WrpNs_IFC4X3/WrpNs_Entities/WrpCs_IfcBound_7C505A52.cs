/*
 * Gives an outside caller type checks, casts and access to the Name property of
 * IfcBoundaryCondition4X3 objects, passing everything as handles through GenericMarshaler. The
 * methods follow one error rule. PyInterruptContextException is caught silently, any other
 * exception is sent to ExchangeHost.ReportException, and the method returns its failure value: -1
 * for the cast methods and 0 for the rest. btp_IsAssignable has no handler. The class has no
 * fields, so calls do not depend on each other's order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcBound_7C505A52
  {
    /// <summary>
    /// Returns 1 and writes a handle to *arg_out_2 when the variant holds an
    /// IfcBoundaryCondition4X3 or a subtype. It returns 0 for any other type and -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        object _0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        switch (_0)
        {
          // Null is accepted as a successful cast and returns 1.
          case null:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
            result = 1;
            break;
          }

          case IfcBoundaryCondition4X3 _1:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1).ToPointer();
            result = 1;
            break;
          }

          default:
          {
            result = 0;
            break;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = -1;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance, so null is not a branch here. It returns 1 on a
    /// match, 0 on a mismatch and -1 on an error.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
        {
          case IfcBoundaryCondition4X3 _0:
          {
            *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0).ToPointer();
            result = 1;
            break;
          }

          default:
          {
            result = 0;
            break;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = -1;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Exceptions from resolving the handle are not caught here and reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
      {
        case IfcBoundaryCondition4X3 _0:
        {
          return 1;
        }

        default:
        {
          return 0;
        }
      }
    }

    /// <summary>
    /// The direct cast throws for any other type, and that exception is reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** arg_out_2)
    {
      int result;
      try
      {
        *(arg_out_2) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcBoundaryCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        result = 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = 0;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = 0;
      }
      return result;
    }

    public static unsafe int btp_TypeOf(void** arg_out_0)
    {
      int result;
      try
      {
        *(arg_out_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBoundaryCondition4X3)).ToPointer();
        result = 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = 0;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// Returns a handle to the IfcLabel4X3 in Name, or 0 if self is not an IfcBoundaryCondition4X3
    /// or anything throws.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
      nint result;
      try
      {
        result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcLabel4X3)(((IfcBoundaryCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
        result = 0;
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
        result = 0;
      }
      return result;
    }

    /// <summary>
    /// If the value is not an IfcLabel4X3, the cast throws before the assignment, so Name keeps its
    /// old value. The failure is only reported, never returned.
    /// </summary>
    public static void set_Name(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcBoundaryCondition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = ((IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _e0)
      {
      }
      catch (global::System.Exception _e1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e1);
      }
    }
  }
}
