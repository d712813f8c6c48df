/*
 * Lets outside code create and use IfcNumericMeasure4X3 objects through static functions keyed by
 * nint handles that GenericMarshaler maps to objects. Unlike the neighbouring measure wrappers,
 * Value crosses the boundary as a raw Double in both directions, so no handle is made for it. The
 * cast, assignability, reinterpret and type functions share one status convention. Non-interrupt
 * exceptions are reported through ExchangeHost.ReportException, and the caller receives a default
 * or status value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcNumer_62605CB3
  {
    /// <summary>
    /// Returns a handle to a new default instance, or the zero handle on any exception.
    /// </summary>
    public static nint ctor_000_IfcNumericMeasure4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcNumericMeasure4X3());
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns the stored Double directly; a failure also yields 0.0, the same as a stored zero, so
    /// the ExchangeHost report is the only sign of it.
    /// </summary>
    public static Double get_Value(nint arg_self)
    {
      try
      {
        return ((IfcNumericMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The Double is assigned as given, with no range check in this function; if arg_self does not
    /// resolve to this type the cast throws and the value is not written.
    /// </summary>
    public static void set_Value(nint arg_self, Double arg_0)
    {
      try
      {
        ((IfcNumericMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// A null source succeeds (1, marshalled null written); an object of this type or a derived
    /// type succeeds with its handle; anything else returns 0; a caught exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (vsrc == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
            return 1;
          }

          var src = vsrc as IfcNumericMeasure4X3;
          if (src != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and reports a match only for this type, with -1
    /// reserved for caught exceptions.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
        {
          var src = vsrc as IfcNumericMeasure4X3;
          if (src != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Gives 1 or 0 from an is test; this method has no try block, so exceptions leave it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
      var inst = vsrc is IfcNumericMeasure4X3;
      return inst ? 1 : 0;
    }

    /// <summary>
    /// Casts without checking first, so a wrong type throws, gets reported, and the method returns
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcNumericMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing a handle to this type's Type object; 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcNumericMeasure4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
