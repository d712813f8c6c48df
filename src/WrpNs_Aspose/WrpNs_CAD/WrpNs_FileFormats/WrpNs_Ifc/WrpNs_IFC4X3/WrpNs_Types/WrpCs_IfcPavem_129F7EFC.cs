/*
 * Bridges the IfcPavementTypeEnum4X3 enum to an interop host with stateless static entry points.
 * Each one converts between the host's handles or raw ints and the enum. GenericMarshaler resolves
 * incoming handles and builds outgoing ones, and success is reported through an int return instead
 * of exceptions. Output pointers are written only on the success path, so a caller should read
 * them only after a return of 1.
 */
using System;
using System.Numerics;
using Aspose.CAD.Sources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcPavem_129F7EFC
  {
    /// <summary>
    /// Three-way result: 1 for a match with the int value stored, 0 for a mismatch, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        
        object __src_inst;
        __src_inst = GenericMarshaler.ToVarInstance(arg_0);
        if (__src_inst is IfcPavementTypeEnum4X3 )
        {
          {
            IfcPavementTypeEnum4X3 __dest_inst;
            __dest_inst = (IfcPavementTypeEnum4X3)__src_inst;
            *argOut_1 = (int) (__dest_inst);
            return 1;
          }
        }
        else {
          // argOut_1 keeps whatever the caller put there.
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
    /// Identical to btp_CastTo apart from resolving a handle through ToNotNullInstance instead of a
    /// VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        
        IfcPavementTypeEnum4X3 __dest_inst;
        object __src_inst;
        __src_inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__src_inst is IfcPavementTypeEnum4X3 )
        {
          __dest_inst = (IfcPavementTypeEnum4X3)__src_inst;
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

    public static int btp_IsAssignable(nint arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcPavementTypeEnum4X3) == false)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts directly instead of testing first, so a mismatch surfaces as a reported exception and
    /// a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        
        *argOut_1 = (int) ((IfcPavementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Accepts any int: for example, -1 is cast to the enum with no range check before it is handed
    /// to FromObjInstance.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcPavementTypeEnum4X3)arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcPavementTypeEnum4X3))).ToPointer();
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
    /// Returns the same Type as btp_TypeOf, since the boxed value's runtime type is the enum
    /// itself.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((((IfcPavementTypeEnum4X3)arg_self).GetType())).ToPointer();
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
