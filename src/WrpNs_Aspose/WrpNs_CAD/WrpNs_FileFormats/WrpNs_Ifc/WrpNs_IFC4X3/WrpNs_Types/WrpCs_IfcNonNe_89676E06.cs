/*
 * Exposes IfcNonNegativeLengthMeasure4X3 to outside callers as flat static functions that pass
 * objects as nint handles converted by GenericMarshaler. Each call turns its handles back into
 * objects, does one operation (construct, read or write Value, type test, cast or type lookup),
 * and returns the result as a handle or a status code. No state is kept here; objects live behind
 * the handles the caller holds. Every function except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and the function returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcNonNe_89676E06
  {
    /// <summary>
    /// Returns a handle to a new default instance, or the zero handle if construction or
    /// marshalling throws.
    /// </summary>
    public static nint ctor_000_IfcNonNegativeLengthMeasure4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcNonNegativeLengthMeasure4X3());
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
        // Value is itself a wrapped IfcLengthMeasure4X3, so the getter returns a handle to it
        // rather than a number; on failure the zero handle comes back.
        return GenericMarshaler.FromObjInstance(((IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// arg_0 must be a handle to an IfcLengthMeasure4X3; any other object makes the cast throw
    /// before the assignment, so the exception is reported and Value keeps its previous content.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Status codes are 1 when a handle was written to argOut_1, 0 when the source is not this type
    /// and nothing is written, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var vsrc = GenericMarshaler.ToVarInstance(arg_0);
        {
          // A null source counts as a successful cast: the marshalled null is written out and 1 is
          // returned.
          if (vsrc == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(vsrc).ToPointer();
            return 1;
          }

          var src = vsrc as IfcNonNegativeLengthMeasure4X3;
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // The source comes from ToNotNullInstance, so unlike btp_CastTo there is no null branch
        // here.
        var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
        {
          var src = vsrc as IfcNonNegativeLengthMeasure4X3;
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
    /// Returns 1 when the object behind arg_0 is this type or derives from it, else 0; with no try
    /// block, anything thrown by ToNotNullInstance leaves the method.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var vsrc = GenericMarshaler.ToNotNullInstance(arg_0);
      var inst = vsrc is IfcNonNegativeLengthMeasure4X3;
      return inst ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast rather than as: a wrong type throws, is reported, and yields 0, the same
    /// code an interrupt gives.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for this class and returns 1; 0 only if marshalling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcNonNegativeLengthMeasure4X3)).ToPointer();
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
