/*
 * Exposes Aspose.CAD TableDataCell objects to an interop caller through static entry points that
 * pass objects as nint handles. Scalar properties travel as int or double, the tooltip as a
 * marshaled string, the style and geometry as object handles, and the two list properties through
 * converters that write into a caller-supplied PyCollectionArg or read from a VariantArg. The
 * class keeps no state; every call resolves the cell handle again, so related properties such as
 * RowCount and ColumnCount are only read or written one call at a time. All entry points but
 * btp_IsAssignable catch every exception, report non-interrupt ones to ExchangeHost, and return a
 * neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable {
public static class WrpCs_TableDat_69A4DE7D
{

// {InjectMethodsPayload{CtorDecl targMth=TableDataCell ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=NoRet args=[]}
public static nint ctor_000_TableDataCell()
{
    // Creates a cell with its parameterless constructor and returns its handle, or 0 if
    // construction or marshaling throws.
    try {
      object retVal = new TableDataCell();
      return GenericMarshaler.FromNotNullInstance<TableDataCell>((TableDataCell)(retVal));
      
    } catch (PyInterruptContextException) {
      // Interrupts skip ExchangeHost.ReportException, so the only trace the caller gets is the 0
      // handle.
      return 0;
    } catch (Exception e) {
      // Other exceptions are reported first, so a 0 handle from this path has an error on record
      // with ExchangeHost.
      ExchangeHost.ReportException(e);
      return 0;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.StateFlag ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=StateFlag||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.StateFlag
public static int get_StateFlag(nint arg_self)
{
    try {
      // StateFlag crosses as a plain int with no bit decoding here; a failure also yields 0, which
      // cannot be told apart from a stored 0.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).StateFlag;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.StateFlag
public static void set_StateFlag(nint arg_self, int arg_0)
{
    // Any int is accepted and passed to the cell; this wrapper does not check which bits are set.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).StateFlag = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{StringPropGetter targMth=EntityData.Tooltip ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=Tooltip||a2=TableDataCell}
// $prop getter: String <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Tooltip
public static nint get_Tooltip(nint arg_self)
{
    try {
      // The tooltip is read as a managed string and only then converted, so a cell-resolution
      // failure and a conversion failure both end as 0.
      string propVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Tooltip;
      // FromString marshals the string into a caller-side handle, given
      // PyExceptionOrigin.PyInterrupt as an argument; this getter returns whatever handle it
      // produces.
      return GenericMarshaler.FromString(propVal, PyExceptionOrigin.PyInterrupt);
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Tooltip
public static unsafe void set_Tooltip(nint arg_self, PyStringArg* arg_0)
{
    // The caller's string is converted by ToString before the setter runs, so if conversion
    // throws, the old tooltip stays in place.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Tooltip = GenericMarshaler.ToString(arg_0);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.CustomData ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=CustomData||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CustomData
public static int get_CustomData(nint arg_self)
{
    try {
      // CustomData is a single int kept apart from CustomDataCollection; reading it says nothing
      // about the list.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomData;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CustomData
public static void set_CustomData(nint arg_self, int arg_0)
{
    // Writing CustomData does not touch CustomDataCollection through this wrapper; each has its
    // own setter.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomData = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{VariantPropGetter targMth=EntityData.CustomDataCollection ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=CustomDataCollection||a2=TableDataCell}
// $prop getter: List<TableCustomData> <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CustomDataCollection
public static unsafe void get_CustomDataCollection(nint arg_self, PyCollectionArg* argRes)
{
    try {
      // There is no return value: the list is written into the caller's argRes, so this method
      // signals no success or failure itself, only a report to ExchangeHost on error.
      List<TableCustomData> propVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomDataCollection;
      // FromProtoInhInstance marshals the List<TableCustomData> into the caller-supplied
      // collection argument.
      ProtoObjectMarshaler.FromProtoInhInstance<List<TableCustomData>>((List<TableCustomData>)propVal, argRes);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CustomDataCollection
public static unsafe void set_CustomDataCollection(nint arg_self, VariantArg* arg_0)
{
    // SiApiList_541740FB.ToProtoList builds a List<TableCustomData> from the variant first; the
    // property is assigned only after it returns, so a conversion error leaves the previous
    // collection on the cell.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomDataCollection = SiApiList_541740FB.ToProtoList((VariantArg*)(arg_0), PyExceptionOrigin.PyInterrupt);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.HasLinkedFlags ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=HasLinkedFlags||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.HasLinkedFlags
public static int get_HasLinkedFlags(nint arg_self)
{
    try {
      // HasLinkedFlags crosses the boundary as an int, not a bool, so values other than 0 and 1
      // can pass through.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).HasLinkedFlags;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.HasLinkedFlags
public static void set_HasLinkedFlags(nint arg_self, int arg_0)
{
    // Accepts any int, not just 0 or 1; the wrapper hands the value straight to the cell.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).HasLinkedFlags = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.RowCount ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=RowCount||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.RowCount
public static int get_RowCount(nint arg_self)
{
    try {
      // RowCount is read directly from the property; this wrapper does not derive it from
      // CellContents or any other property.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).RowCount;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.RowCount
public static void set_RowCount(nint arg_self, int arg_0)
{
    // Setting RowCount is a separate call from ColumnCount and does not resize CellContents; this
    // wrapper does nothing to keep the counts in line with the contents.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).RowCount = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.ColumnCount ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=ColumnCount||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.ColumnCount
public static int get_ColumnCount(nint arg_self)
{
    try {
      // ColumnCount, like RowCount, returns 0 on failure, so a zero column count cannot be told
      // apart from an error by value.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.ColumnCount
public static void set_ColumnCount(nint arg_self, int arg_0)
{
    // Stores any int, including zero or negative values, with no check against RowCount.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.UnknownLinkedValue ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=UnknownLinkedValue||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.UnknownLinkedValue
public static int get_UnknownLinkedValue(nint arg_self)
{
    try {
      // UnknownLinkedValue is an opaque int carried through in both directions without
      // interpretation.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).UnknownLinkedValue;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.UnknownLinkedValue
public static void set_UnknownLinkedValue(nint arg_self, int arg_0)
{
    // Overwrites the value with no validation.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).UnknownLinkedValue = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{VariantPropGetter targMth=EntityData.CellContents ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=CellContents||a2=TableDataCell}
// $prop getter: List<TableDataCellContent> <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CellContents
public static unsafe void get_CellContents(nint arg_self, PyCollectionArg* argRes)
{
    try {
      // CellContents comes back the same way as CustomDataCollection: written into argRes, with no
      // status returned.
      List<TableDataCellContent> propVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CellContents;
      ProtoObjectMarshaler.FromProtoInhInstance<List<TableDataCellContent>>((List<TableDataCellContent>)propVal, argRes);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CellContents
public static unsafe void set_CellContents(nint arg_self, VariantArg* arg_0)
{
    // SiApiList_18534697.ToProtoList returns a list assignable to List<TableDataCellContent>, a
    // different converter from the one CustomDataCollection uses; as there, the old contents
    // remain if conversion throws.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CellContents = SiApiList_18534697.ToProtoList((VariantArg*)(arg_0), PyExceptionOrigin.PyInterrupt);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{TypedObjPropGetter targMth=EntityData.CellStyle ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=CellStyle||a2=TableDataCell||a3=CadTableStyleCell}
// $prop getter: CadTableStyleCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CellStyle
public static nint get_CellStyle(nint arg_self)
{
    try {
      // CellStyle is returned as a handle to a CadTableStyleCell from the TableStyle namespace; it
      // is not reconciled with StyleId here.
      var propVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CellStyle;
      return GenericMarshaler.FromObjInstance(propVal);
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.CellStyle
public static void set_CellStyle(nint arg_self, nint arg_0)
{
    // The argument handle is cast to CadTableStyleCell before assignment, so a handle to another
    // type leaves CellStyle unchanged and reports an InvalidCastException.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).CellStyle = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.StyleId ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=StyleId||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.StyleId
public static int get_StyleId(nint arg_self)
{
    try {
      // StyleId is an int held separately from CellStyle; neither getter nor setter here updates
      // one from the other.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).StyleId;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.StyleId
public static void set_StyleId(nint arg_self, int arg_0)
{
    // The id is stored unchecked; nothing here confirms a style with that id exists.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).StyleId = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.UnknownFlag ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=UnknownFlag||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.UnknownFlag
public static int get_UnknownFlag(nint arg_self)
{
    try {
      // UnknownFlag is an opaque int passed through, with 0 on failure.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).UnknownFlag;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.UnknownFlag
public static void set_UnknownFlag(nint arg_self, int arg_0)
{
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).UnknownFlag = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.Unknown1 ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=Unknown1||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Unknown1
public static int get_Unknown1(nint arg_self)
{
    try {
      // Unknown1 follows the same int pattern: the property value, or 0 when the handle does not
      // resolve to a TableDataCell.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Unknown1;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Unknown1
public static void set_Unknown1(nint arg_self, int arg_0)
{
    // Writes the int straight through; no other property changes with it here.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Unknown1 = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{FpNumPropGetter targMth=EntityData.Unknown2 ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=Unknown2||a2=TableDataCell}
// $prop getter: double <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Unknown2
public static double get_Unknown2(nint arg_self)
{
    try {
      // Unknown2 is a double; every failure path returns 0.0, the default for double.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Unknown2;
      return (double)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Unknown2
public static void set_Unknown2(nint arg_self, double arg_0)
{
    // The double is stored as given, NaN and infinities included; no range check happens here.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Unknown2 = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{FpNumPropGetter targMth=EntityData.Unknown3 ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=Unknown3||a2=TableDataCell}
// $prop getter: double <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Unknown3
public static double get_Unknown3(nint arg_self)
{
    try {
      // Unknown3 mirrors Unknown2: a double read directly, with 0.0 standing for failure.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Unknown3;
      return (double)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.Unknown3
public static void set_Unknown3(nint arg_self, double arg_0)
{
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).Unknown3 = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.GeometryDataFlags ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=GeometryDataFlags||a2=TableDataCell}
// $prop getter: int <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.GeometryDataFlags
public static int get_GeometryDataFlags(nint arg_self)
{
    try {
      // GeometryDataFlags is returned as a raw int; this wrapper does not interpret its bits.
      var retVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).GeometryDataFlags;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.GeometryDataFlags
public static void set_GeometryDataFlags(nint arg_self, int arg_0)
{
    // Stores the flags unchanged; it does not create or clear ContentGeometry.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).GeometryDataFlags = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{TypedObjPropGetter targMth=EntityData.ContentGeometry ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=ContentGeometry||a2=TableDataCell||a3=CellContentGeometry}
// $prop getter: CellContentGeometry <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.ContentGeometry
public static nint get_ContentGeometry(nint arg_self)
{
    try {
      // ContentGeometry comes back as a handle to a CellContentGeometry, marshaled by
      // FromObjInstance like the other object properties.
      var propVal = ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).ContentGeometry;
      return GenericMarshaler.FromObjInstance(propVal);
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}
// $prop setter: TableDataCell <= [TableDataCell]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell.ContentGeometry
public static void set_ContentGeometry(nint arg_self, nint arg_0)
{
    // The argument is cast to CellContentGeometry first, so a handle of the wrong type leaves the
    // current geometry in place.
    try {
      ((TableDataCell)GenericMarshaler.ToObjInstance(arg_self)).ContentGeometry = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CellContentGeometry)GenericMarshaler.ToObjInstance(arg_0);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{BtpTypeCast targMth=TableDataCell ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,TableDataCell]}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
      // Returns 1 when the output slot was written, 0 when the variant holds some other type, and
      // -1 after a caught exception.
      var takenVariant = (object)(GenericMarshaler.ToVarInstance(arg_0));
      // A null variant is accepted: the marshaled null is written and 1 returned, so null converts
      // to a null TableDataCell.
      if (takenVariant == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((Object)takenVariant).ToPointer();
        return 1;
      }
      if (takenVariant is TableDataCell castedObj) {
        *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
        return 1;
      }
      // On a type mismatch argOut_1 is not written, so its prior contents remain.
      return 0;
      
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try {
      // ToNotNullInstance is used instead of the variant path, so a null handle never produces the
      // 1 result that btp_CastTo gives for null.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataCell castedObj) {
        *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
        return 1;
      }
      return 0;
      
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
}

// {InjectMethodsPayload testedObjTypeName=Object targMth=TableDataCell ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,IObject]}
public static int btp_IsAssignable(nint arg_0)
{
    // No try block surrounds this test, so an exception from ToNotNullInstance reaches the caller;
    // 1 means the object is a TableDataCell or derives from it.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TableDataCell)) {
      return 0;
    } else {
      return 1;
    }
}

// {InjectMethodsPayload{BtpTypeReinterpCast targMth=TableDataCell ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,TableDataCell]}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    // The cast has no type test before it: a foreign handle throws InvalidCastException, which is
    // reported and turned into 0 rather than the -1 the cast methods return.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((TableDataCell)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}

// {InjectMethodsPayload{BtpTypeOf targMth=TableDataCell ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,TableDataCell]}
public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Writes a handle to the System.Type for TableDataCell, so the caller can compare types
    // without an instance.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableDataCell)).ToPointer();
      return 1;
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}

} // end of WrpCs_TableDat_69A4DE7D

} // end of WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
