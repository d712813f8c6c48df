/*
 * Makes IfcNormalisedRatioMeasure4X3 callable through static functions that exchange nint handles
 * via GenericMarshaler instead of object references. Callers construct an instance, then pass its
 * handle back to read or replace Value, test or convert other handles to this type, or fetch its
 * Type. Nothing is cached between calls. Failures surface as return values: the zero handle for
 * the constructor and getter, -1 for the two cast functions, 0 for the reinterpret and type
 * lookups, after non-interrupt exceptions are handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcNorma_C0A8062E
  {
    /// <summary>
    /// Wraps a freshly constructed instance in a handle; the zero handle signals that construction
    /// or wrapping threw.
    /// </summary>
    public static nint ctor_000_IfcNormalisedRatioMeasure4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcNormalisedRatioMeasure4X3());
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

    public static nint get_Value(nint arg_self)
    {
      try
      {
        // Value is an IfcRatioMeasure4X3 object, so the result is a handle to that object, not a
        // plain number.
        return GenericMarshaler.FromObjInstance(((IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// The incoming handle is cast to IfcRatioMeasure4X3 before assignment, so a handle to another
    /// type throws, is reported, and leaves Value unchanged.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);
        {
          // Null is accepted here and reported as success (1) with the marshalled null written
          // out, whereas a non-null object of another type gives 0.
          if (vsrc == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
            return 1;
          }

          var src = vsrc as IfcNormalisedRatioMeasure4X3;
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
    /// Returns 1 and writes a handle only when the non-null source is this type; 0 means no match,
    /// -1 a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
        {
          var src = vsrc as IfcNormalisedRatioMeasure4X3;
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
    /// The is test also accepts derived types, so 1 means the object can stand where this type is
    /// expected; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
      var inst = vsrc is IfcNormalisedRatioMeasure4X3;
      return inst ? 1 : 0;
    }

    /// <summary>
    /// A hard cast: an object of the wrong type throws InvalidCastException, which is reported, and
    /// 0 is returned instead of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands out a handle to typeof(IfcNormalisedRatioMeasure4X3); returns 1 unless marshalling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcNormalisedRatioMeasure4X3)).ToPointer();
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
