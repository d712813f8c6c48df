/*
 * Exposes the IfcOpeningElementTypeEnum4X3 enum to an interop host through static entry points
 * that exchange handles, raw pointers and int status codes. Incoming values are unpacked by
 * GenericMarshaler and tested or cast against the enum. Results are written out either as the
 * enum's int value or as a handle from FromObjInstance. PyInterruptContextException is swallowed
 * silently; any other caught exception is passed to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;
using System.Numerics;
using Aspose.CAD.Sources;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcOpeni_98362BB5
  {
    /// <summary>
    /// Returns 1 and stores the enum's int value when the variant holds this enum, 0 when it holds
    /// null or another type, and -1 on an exception; argOut_1 is written only on a return of 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        
        object __src_inst;
        __src_inst = GenericMarshaler.ToVarInstance(arg_0);
        if (__src_inst is IfcOpeningElementTypeEnum4X3 )
        {
          {
            IfcOpeningElementTypeEnum4X3 __dest_inst;
            __dest_inst = (IfcOpeningElementTypeEnum4X3)__src_inst;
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
    /// Same test as btp_CastTo, but the source is a handle resolved with ToNotNullInstance rather
    /// than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        
        IfcOpeningElementTypeEnum4X3 __dest_inst;
        object __src_inst;
        __src_inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__src_inst is IfcOpeningElementTypeEnum4X3 )
        {
          __dest_inst = (IfcOpeningElementTypeEnum4X3)__src_inst;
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
    /// There is no try block here, so an exception raised while resolving the handle reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpeningElementTypeEnum4X3) == false)
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without testing first: a value of another type throws, is reported, and gives 0 with
    /// argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        
        *argOut_1 = (int) ((IfcOpeningElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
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
    /// The int-to-enum cast itself does not check for a defined member, so an out-of-range number
    /// such as 12345 passes the cast unchanged.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((IfcOpeningElementTypeEnum4X3)arg_self)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance((typeof(IfcOpeningElementTypeEnum4X3))).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance((((IfcOpeningElementTypeEnum4X3)arg_self).GetType())).ToPointer();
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
