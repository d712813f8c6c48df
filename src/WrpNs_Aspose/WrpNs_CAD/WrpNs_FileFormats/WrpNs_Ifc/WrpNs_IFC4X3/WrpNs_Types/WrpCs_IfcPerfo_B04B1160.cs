/*
 * Makes IfcPerformanceHistoryTypeEnum4X3 usable from an interop host. The host calls these static
 * methods with handles, variant arguments or raw ints and receives int status codes. Inputs become
 * .NET objects through GenericMarshaler.ToVarInstance, ToNotNullInstance or ToObjInstance, and
 * results go back through FromObjInstance as handles or as plain ints. In methods with try blocks,
 * PyInterruptContextException is dropped silently and other exceptions are handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Numerics;
using Aspose.CAD.Sources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcPerfo_B04B1160
  {
    /// <summary>
    /// On a match, writes the enum's underlying int into argOut_1, not a handle.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        
        object __src_inst;
        __src_inst = GenericMarshaler.ToVarInstance(arg_0);
        if (__src_inst is IfcPerformanceHistoryTypeEnum4X3 )
        {
          {
            IfcPerformanceHistoryTypeEnum4X3 __dest_inst;
            __dest_inst = (IfcPerformanceHistoryTypeEnum4X3)__src_inst;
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
        // The interrupt case returns -1 like any other exception but skips the report.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        
        IfcPerformanceHistoryTypeEnum4X3 __dest_inst;
        object __src_inst;
        __src_inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__src_inst is IfcPerformanceHistoryTypeEnum4X3 )
        {
          __dest_inst = (IfcPerformanceHistoryTypeEnum4X3)__src_inst;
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
    /// This is the only method without exception handling; it reports 1 for the enum type and 0
    /// otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcPerformanceHistoryTypeEnum4X3) == false)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Returns only 1 or 0: a wrong type throws on the cast and is reported before 0 comes back.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        
        *argOut_1 = (int) ((IfcPerformanceHistoryTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Example: an arg_self of 0 becomes the enum value 0 whether or not a member with that value
    /// is defined, and is then passed to FromObjInstance.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcPerformanceHistoryTypeEnum4X3)arg_self)).ToPointer();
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
    /// Gives the host a handle to the enum's Type without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcPerformanceHistoryTypeEnum4X3))).ToPointer();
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

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((((IfcPerformanceHistoryTypeEnum4X3)arg_self).GetType())).ToPointer();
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
