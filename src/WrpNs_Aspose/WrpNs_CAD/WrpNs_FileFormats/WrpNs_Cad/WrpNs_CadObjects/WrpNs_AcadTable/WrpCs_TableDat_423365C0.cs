/*
 * Exposes Aspose.CAD TableDataBreakRow objects to an interop caller through static entry points
 * that pass objects as nint handles. Each call resolves its handle with GenericMarshaler, reads or
 * writes one property or runs one type test, and marshals the answer back as a handle, an int or a
 * status code. The class holds no state of its own, so a row handle must already exist before any
 * getter or setter is used. Every entry point but btp_IsAssignable wraps its work in a try block:
 * interrupts are swallowed, and anything else goes to ExchangeHost.ReportException before a
 * neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable {
public static class WrpCs_TableDat_423365C0
{

// {InjectMethodsPayload{CtorDecl targMth=TableDataBreakRow ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=NoRet args=[]}
public static nint ctor_000_TableDataBreakRow()
{
    // Creates a break row with its parameterless constructor and returns its handle; every failure
    // path below returns 0 instead.
    try {
      object retVal = new TableDataBreakRow();
      return GenericMarshaler.FromNotNullInstance<TableDataBreakRow>((TableDataBreakRow)(retVal));
      
    } catch (PyInterruptContextException) {
      // An interrupt exception is dropped without calling ExchangeHost, unlike the general catch,
      // so the caller sees only the 0 result.
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}

// {InjectMethodsPayload{TypedObjPropGetter targMth=EntityData.Position ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=Position||a2=TableDataBreakRow||a3=Cad3DPoint}
// $prop getter: Cad3DPoint <= [TableDataBreakRow]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow.Position
public static nint get_Position(nint arg_self)
{
    try {
      // The cast requires the handle to resolve to a TableDataBreakRow; any other type throws
      // InvalidCastException, is reported, and gives 0.
      var propVal = ((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_self)).Position;
      return GenericMarshaler.FromObjInstance(propVal);
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}
// $prop setter: TableDataBreakRow <= [TableDataBreakRow]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow.Position
public static void set_Position(nint arg_self, nint arg_0)
{
    // The row and the point argument are both resolved and cast before the property setter runs,
    // so a handle that is not a Cad3DPoint leaves Position unchanged and ends in a reported
    // InvalidCastException.
    try {
      ((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.StartRowIndex ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=StartRowIndex||a2=TableDataBreakRow}
// $prop getter: int <= [TableDataBreakRow]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow.StartRowIndex
public static int get_StartRowIndex(nint arg_self)
{
    try {
      // The index is read straight from the property with no range check; since failures also
      // return 0, a 0 result alone cannot tell a real start index from an error.
      var retVal = ((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_self)).StartRowIndex;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataBreakRow <= [TableDataBreakRow]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow.StartRowIndex
public static void set_StartRowIndex(nint arg_self, int arg_0)
{
    try {
      ((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_self)).StartRowIndex = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{IntPropGetter targMth=EntityData.EndRowIndex ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=CallerRetVal||a1=EndRowIndex||a2=TableDataBreakRow}
// $prop getter: int <= [TableDataBreakRow]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow.EndRowIndex
public static int get_EndRowIndex(nint arg_self)
{
    try {
      var retVal = ((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_self)).EndRowIndex;
      return (int)retVal;
      
    } catch (PyInterruptContextException) {
      return default;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return default;
    }
}
// $prop setter: TableDataBreakRow <= [TableDataBreakRow]_Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow.EndRowIndex
public static void set_EndRowIndex(nint arg_self, int arg_0)
{
    // Stores any int, negative included; nothing here compares it with StartRowIndex, and the two
    // indices are always written by separate calls.
    try {
      ((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_self)).EndRowIndex = arg_0;
      return;
      
    } catch (PyInterruptContextException) {
      return;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return;
    }
}

// {InjectMethodsPayload{BtpTypeCast targMth=TableDataBreakRow ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,TableDataBreakRow]}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
      // Returns a tri-state code: 1 when the output slot was written, 0 when the object is of
      // another type, and -1 when an exception was caught.
      var takenVariant = (object)(GenericMarshaler.ToVarInstance(arg_0));
      // A null variant counts as success: the marshaled null is written out and 1 is returned, so
      // null passes as a null TableDataBreakRow.
      if (takenVariant == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance((Object)takenVariant).ToPointer();
        return 1;
      }
      if (takenVariant is TableDataBreakRow castedObj) {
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
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try {
      // Unlike btp_CastTo, the handle goes through ToNotNullInstance, so a null input never
      // reaches the 1 result here.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is TableDataBreakRow castedObj) {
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

// {InjectMethodsPayload testedObjTypeName=Object targMth=TableDataBreakRow ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,IObject]}
public static int btp_IsAssignable(nint arg_0)
{
    // There is no try block, so an exception from ToNotNullInstance propagates to the caller;
    // otherwise 1 means a TableDataBreakRow or a subclass of it.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TableDataBreakRow)) {
      return 0;
    } else {
      return 1;
    }
}

// {InjectMethodsPayload{BtpTypeReinterpCast targMth=TableDataBreakRow ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,TableDataBreakRow]}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    // Casting without a prior type test means a foreign handle raises a reported
    // InvalidCastException; failure here is 0, not the -1 the cast methods use.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((TableDataBreakRow)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}

// {InjectMethodsPayload{BtpTypeOf targMth=TableDataBreakRow ownRow=AcadTableVersion2018 excsSpec=MethodWithNoException ret=RetCode||args=[RetCode,TableDataBreakRow]}
public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Writes a handle to the System.Type object for TableDataBreakRow, not to an instance.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableDataBreakRow)).ToPointer();
      return 1;
      
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
}

} // end of WrpCs_TableDat_423365C0

} // end of WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AcadTable
