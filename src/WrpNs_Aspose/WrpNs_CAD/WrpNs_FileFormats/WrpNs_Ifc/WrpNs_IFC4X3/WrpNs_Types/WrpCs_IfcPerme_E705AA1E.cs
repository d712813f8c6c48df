/*
 * Lets an interop host test, cast and inspect IfcPermeableCoveringOperationEnum4X3 values. The
 * host passes values as variant arguments, as object handles or as plain ints, and
 * GenericMarshaler turns them into .NET objects. Results come back as the enum's int value or as
 * handles made by FromObjInstance. The two cast methods use the status codes 1, 0 and -1, while
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType use only 1 and 0.
 */
using System;
using System.Numerics;
using Aspose.CAD.Sources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcPerme_E705AA1E
  {
    /// <summary>
    /// Checks the unpacked variant against the enum: a match writes its int value and returns 1,
    /// and anything else returns 0 with the output untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        
        object __src_inst;
        __src_inst = GenericMarshaler.ToVarInstance(arg_0);
        if (__src_inst is IfcPermeableCoveringOperationEnum4X3 )
        {
          {
            IfcPermeableCoveringOperationEnum4X3 __dest_inst;
            __dest_inst = (IfcPermeableCoveringOperationEnum4X3)__src_inst;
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
    /// Works on an already marshaled handle; a -1 from the catch blocks marks an exception rather
    /// than a mismatch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        
        IfcPermeableCoveringOperationEnum4X3 __dest_inst;
        object __src_inst;
        __src_inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__src_inst is IfcPermeableCoveringOperationEnum4X3 )
        {
          __dest_inst = (IfcPermeableCoveringOperationEnum4X3)__src_inst;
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
    /// Exceptions from ToNotNullInstance are not caught here, since there is no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcPermeableCoveringOperationEnum4X3) == false)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Assumes the handle holds this enum; if it does not, the cast throws and the method returns 0
    /// after reporting.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        
        *argOut_1 = (int) ((IfcPermeableCoveringOperationEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// The int-to-enum cast keeps the number unchanged and does not reject values that name no
    /// member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcPermeableCoveringOperationEnum4X3)arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcPermeableCoveringOperationEnum4X3))).ToPointer();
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
    /// The result matches btp_TypeOf for every arg_self, because the boxed value's GetType is the
    /// enum type.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((((IfcPermeableCoveringOperationEnum4X3)arg_self).GetType())).ToPointer();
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
