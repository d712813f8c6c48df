/*
 * Exposes IfcVirtualGridIntersection4X3 to code outside .NET through static functions on nint
 * handles that GenericMarshaler creates and resolves. It offers a constructor plus type checks,
 * casts and a Type lookup, with no property accessors. Every function but btp_IsAssignable catches
 * exceptions and returns a failure code. All exceptions except PyInterruptContextException are
 * reported through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  
  public static class WrpCs_IfcVirtu_83AF7394
  {
    
    /// <summary>
    /// Gives a handle to a new instance, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcVirtualGridIntersection4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcVirtualGridIntersection4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_1)
      {
        ExchangeHost.ReportException(ex_1);
        return 0;
      }
    }
    /// <summary>
    /// A result of 1 means argOut_1 holds the result, including a marshaled null for a null
    /// variant. A result of 0 means another type, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value_3 = GenericMarshaler.ToVarInstance(arg_0);
        if (value_3 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value_3).ToPointer();
          return 1;
        }
        IfcVirtualGridIntersection4X3 ifcVirtualGridIntersection4X3_13 = value_3 as IfcVirtualGridIntersection4X3;
        if ((object)ifcVirtualGridIntersection4X3_13 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVirtualGridIntersection4X3_13).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_11)
      {
        ExchangeHost.ReportException(ex_11);
        return -1;
      }
    }
    /// <summary>
    /// Uses the same codes as btp_CastTo but starts from a handle rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        IfcVirtualGridIntersection4X3 ifcVirtualGridIntersection4X3_15 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVirtualGridIntersection4X3;
        if ((object)ifcVirtualGridIntersection4X3_15 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVirtualGridIntersection4X3_15).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_19)
      {
        ExchangeHost.ReportException(ex_19);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block, so a throw from ToNotNullInstance reaches the caller. A derived type
    /// counts as assignable.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcVirtualGridIntersection4X3))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The explicit cast throws InvalidCastException on a type mismatch, which is reported and
    /// returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcVirtualGridIntersection4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_24)
      {
        ExchangeHost.ReportException(ex_24);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 after marshaling typeof(IfcVirtualGridIntersection4X3) into argOut_0, and needs no
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVirtualGridIntersection4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_24)
      {
        ExchangeHost.ReportException(ex_24);
        return 0;
      }
    }
  }
}
