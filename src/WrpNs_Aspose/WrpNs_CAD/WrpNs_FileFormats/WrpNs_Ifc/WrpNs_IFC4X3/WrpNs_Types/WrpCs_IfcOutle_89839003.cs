/*
 * Gives an interop host access to IfcOutletTypeEnum4X3 through static functions that return int
 * status codes and write results through caller-supplied pointers. Enum values cross the boundary
 * in two forms. The cast methods and btp_ReInterpretObj use the underlying int, while
 * btp_AsUniEnum, btp_TypeOf and btp_GetType use an object handle from
 * GenericMarshaler.FromObjInstance. The methods keep no state of their own and can be called in
 * any order.
 */
using System;
using System.Numerics;
using Aspose.CAD.Sources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcOutle_89839003
  {
    /// <summary>
    /// The VariantArg is unpacked with ToVarInstance, and the distinct -1 return lets a caller tell
    /// an exception apart from a plain type mismatch, which gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        
        object __src_inst;
        __src_inst = GenericMarshaler.ToVarInstance(arg_0);
        if (__src_inst is IfcOutletTypeEnum4X3 )
        {
          {
            IfcOutletTypeEnum4X3 __dest_inst;
            __dest_inst = (IfcOutletTypeEnum4X3)__src_inst;
            *argOut_1 = (int) (__dest_inst);
            return 1;
          }
        }
        else {
          return 0;
        }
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
    /// Returns 1 with the int value, 0 when the object is not this enum, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        
        IfcOutletTypeEnum4X3 __dest_inst;
        object __src_inst;
        __src_inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__src_inst is IfcOutletTypeEnum4X3 )
        {
          __dest_inst = (IfcOutletTypeEnum4X3)__src_inst;
          *argOut_1 = (int) (__dest_inst);
          return 1;
        }
        else {
          return 0;
        }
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
    /// Pure test: it writes nothing and has no exception handler of its own.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcOutletTypeEnum4X3) == false)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs this has only two outcomes, so a type mismatch and a
    /// PyInterruptContextException both show up as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        
        *argOut_1 = (int) ((IfcOutletTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcOutletTypeEnum4X3)arg_self)).ToPointer();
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

    /// <summary>
    /// Ignores all instance data and hands back a handle to the enum's Type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcOutletTypeEnum4X3))).ToPointer();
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

    /// <summary>
    /// Because the int is boxed as the enum before GetType, the result is the same Type that
    /// btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((((IfcOutletTypeEnum4X3)arg_self).GetType())).ToPointer();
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
