/*
 * Exposes TableDataCellContent from Aspose.CAD to foreign callers as static entry points over
 * native handles, all following one pattern. The constructor entry returns a handle. Every getter
 * and setter takes that handle as arg_self, resolves it with GenericMarshaler.ToObjInstance, casts
 * it to TableDataCellContent and reads or writes one property. Scalars cross as int, short or
 * double, FieldValue crosses as a handle, and ValueFormatString crosses as a marshaled string. The
 * btp_ entries test or convert handles and return integer codes. Failures inside each entry except
 * btp_IsAssignable become default results, and only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.CAD.FileFormats.Cad.CadObjects.Field;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
{
  /// <summary>
  /// Holds no fields; all state lives in the TableDataCellContent objects reached through the
  /// handles passed in.
  /// </summary>
  public static class WrpCs_TableDat_18534697
  {
    /// <summary>
    /// Call this first: it builds a TableDataCellContent with the parameterless constructor and
    /// returns the handle that the other entries expect as arg_self.
    /// </summary>
    public static nint ctor_000_TableDataCellContent()
    {
      try
      {
        var retObj = new TableDataCellContent();
        return GenericMarshaler.FromNotNullInstance(retObj);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, only turned into a zero handle, so the zero result is the
        // only sign of it here.
        return default;
      }
      catch (Exception ex)
      {
        // Any other exception, such as one thrown by the constructor, is reported before the zero
        // handle is returned.
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static int get_Type(nint arg_self)
    {
      try
      {
        // If arg_self resolves to an object of another class, the cast throws
        // InvalidCastException, the catch below reports it, and the caller gets 0, which looks the
        // same as a stored Type of 0.
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
    /// Type is stored as given with no range check here; any validation is left to the property
    /// setter, and an exception it throws is reported while the call still returns normally.
    /// </summary>
    public static void set_Type(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0;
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
    public static nint get_FieldValue(nint arg_self)
    {
      try
      {
        // FieldValue comes back through FromObjInstance, the same route the cast entries use,
        // rather than FromNotNullInstance as in the constructor.
        return GenericMarshaler.FromObjInstance(((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).FieldValue);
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
    /// arg_0 is resolved and cast to CadFieldData before the assignment, so a handle to any other
    /// class throws at the cast, FieldValue is left unchanged, and the error is reported.
    /// </summary>
    public static void set_FieldValue(nint arg_self, nint arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).FieldValue = (CadFieldData)GenericMarshaler.ToObjInstance(arg_0);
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
    /// HasContent crosses as a short rather than a bool and is passed through unchanged in both
    /// directions.
    /// </summary>
    public static short get_HasContent(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).HasContent;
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
    public static void set_HasContent(nint arg_self, short arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).HasContent = arg_0;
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
    /// PropertyOverrideFlags2 and PropertyFlags are plain int values here; the wrapper neither
    /// masks nor combines them, and setting one does not touch the other in this code.
    /// </summary>
    public static int get_PropertyOverrideFlags2(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).PropertyOverrideFlags2;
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
    public static void set_PropertyOverrideFlags2(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).PropertyOverrideFlags2 = arg_0;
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
    public static int get_PropertyFlags(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).PropertyFlags;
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
    public static void set_PropertyFlags(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).PropertyFlags = arg_0;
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
    /// ValueDataType and ValueUnitType are exchanged as raw ints, with no enum conversion in this
    /// wrapper.
    /// </summary>
    public static int get_ValueDataType(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ValueDataType;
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
    public static void set_ValueDataType(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ValueDataType = arg_0;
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
    public static int get_ValueUnitType(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ValueUnitType;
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
    public static void set_ValueUnitType(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ValueUnitType = arg_0;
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
    public static nint get_ValueFormatString(nint arg_self)
    {
      try
      {
        // This is the only getter that passes an extra argument, PyExceptionOrigin.PyInterrupt, to
        // its conversion; on failure it still returns a zero handle like the object getter.
        return GenericMarshaler.FromString(((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ValueFormatString, PyExceptionOrigin.PyInterrupt);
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
    /// Takes a pointer to a PyStringArg rather than a handle, and GenericMarshaler.ToString turns
    /// that into a .NET string before the assignment.
    /// </summary>
    public static unsafe void set_ValueFormatString(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ValueFormatString = GenericMarshaler.ToString(arg_0);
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
    /// Rotation is passed as a double with no unit conversion or normalization in this wrapper.
    /// </summary>
    public static double get_Rotation(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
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
    public static void set_Rotation(nint arg_self, double arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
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
    /// BlockScale is stored exactly as passed; a failed read yields 0.0, just as a stored scale of
    /// zero would.
    /// </summary>
    public static double get_BlockScale(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).BlockScale;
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
    public static void set_BlockScale(nint arg_self, double arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).BlockScale = arg_0;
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
    /// Alignment crosses as an int with no mapping to named values here.
    /// </summary>
    public static int get_Alignment(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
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
    public static void set_Alignment(nint arg_self, int arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).Alignment = arg_0;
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
    /// ContentColor crosses as a short, like HasContent, and is stored without conversion.
    /// </summary>
    public static short get_ContentColor(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ContentColor;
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
    public static void set_ContentColor(nint arg_self, short arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).ContentColor = arg_0;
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
    /// Same pattern as Rotation: a failed read of TextHeight returns 0.0.
    /// </summary>
    public static double get_TextHeight(nint arg_self)
    {
      try
      {
        return ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).TextHeight;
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
    public static void set_TextHeight(nint arg_self, double arg_0)
    {
      try
      {
        ((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_self)).TextHeight = arg_0;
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
    /// Result codes are 1 with *argOut_1 written when the variant is null or a
    /// TableDataCellContent, 0 with *argOut_1 untouched for any other type, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object xOrig = GenericMarshaler.ToVarInstance(arg_0);
        // Comparing with default tests for a null reference, so a null variant succeeds and yields
        // the marshaled null rather than 0.
        if (xOrig == default)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(xOrig).ToPointer();
          return 1;
        }
        if (xOrig is Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent a0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
          return 1;
        }
        // Reached only for a non-null object of another class; for example, a variant holding a
        // TableDataBreakHeight gives 0 here.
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
    /// Reads its input as a handle through ToNotNullInstance instead of as a variant, and unlike
    /// btp_CastTo it has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataCellContent a0)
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
    /// With no try block, an exception from ToNotNullInstance escapes this entry instead of being
    /// reported; otherwise the result is only 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataCellContent) ? 1 : 0;
    }
    /// <summary>
    /// Performs a hard cast, so a handle of another class throws, is reported and returns 0. Both
    /// interruption and failure give 0, while success gives 1 and writes *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        var a0 = (TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Needs no input: writes a handle to the Type object for TableDataCellContent and returns 1,
    /// or 0 if that fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent)).ToPointer();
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
