/*
 * Exposes a TableDataBreakHeight from Aspose.CAD to foreign callers through static entry points
 * that pass objects as native handles. A caller first gets a handle from the constructor entry. It
 * then passes that handle as arg_self to the getters and setters, each of which resolves it with
 * GenericMarshaler.ToObjInstance, casts it to TableDataBreakHeight and reads or writes one
 * property. The btp_ entries answer type questions about a handle and report the outcome as
 * integer codes. Every entry except btp_IsAssignable catches its exceptions: a
 * PyInterruptContextException is swallowed silently, any other is passed to
 * ExchangeHost.ReportException, and a default result is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
  public static class WrpCs_TableDat_0FA21FE6
  {
    public static nint ctor_000_TableDataBreakHeight()
    {
      try
      {
        var retObj = new TableDataBreakHeight();
        // The new instance goes back through FromNotNullInstance, while the getters below use
        // FromObjInstance; a failed construction yields a zero handle.
        return GenericMarshaler.FromNotNullInstance(retObj);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static nint get_Position(nint arg_self)
    {
      try
      {
        // If the handle resolves to an object of another class, the cast throws
        // InvalidCastException, which the general catch reports, so the caller receives 0 instead
        // of a Position handle.
        return GenericMarshaler.FromObjInstance(((TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_self)).Position);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// arg_0 is cast to Cad3DPoint before the assignment, so a handle to another class throws at
    /// the cast and Position stays unchanged.
    /// </summary>
    public static void set_Position(nint arg_self, nint arg_0)
    {
      try
      {
        ((TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_self)).Position = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// On any failure this returns 0.0, the same value a stored height of zero gives, so the result
    /// alone does not show whether the read succeeded.
    /// </summary>
    public static double get_Height(nint arg_self)
    {
      try
      {
        return ((TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_self)).Height;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_Height(nint arg_self, double arg_0)
    {
      try
      {
        ((TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static int get_Flags(nint arg_self)
    {
      try
      {
        return ((TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_self)).Flags;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Flags is passed as a raw int in both directions; this wrapper neither checks nor masks any
    /// bits.
    /// </summary>
    public static void set_Flags(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
        return;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// Returns 1 and writes a handle into *argOut_1 when the variant holds null or a
    /// TableDataBreakHeight. Returns 0 for any other type, leaving *argOut_1 untouched, and -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object xOrig = GenericMarshaler.ToVarInstance(arg_0);
        // Comparing with default tests for a null reference, so a null variant counts as a
        // successful cast and the output receives the marshaled null.
        if (xOrig == default)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(xOrig).ToPointer();
          return 1;
        }
        if (xOrig is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight a0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input arrives as a handle read through ToNotNullInstance, and there
    /// is no separate null branch; a non-matching object gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataBreakHeight a0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataBreakHeight) ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast, so a handle of another class throws, is reported and gives 0; here 0
    /// covers both interruption and failure, unlike the -1 of the cast entries.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        var a0 = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(a0 ).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Needs no input handle: writes a handle to the Type object for TableDataBreakHeight and
    /// returns 1, or 0 if that fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
