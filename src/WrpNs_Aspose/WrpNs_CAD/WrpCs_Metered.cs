/*
 * Forwards the static Metered calls that set and reset a metered key and read consumption figures;
 * no object handle is involved. Strings arrive as PyStringArg pointers converted by
 * GenericMarshaler.ToString, and decimal results are written into a caller-supplied buffer instead
 * of being returned.
 */
using System;
using System.Runtime;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_Metered {

public unsafe static void call_000_SetMeteredKey(PyStringArg* arg_0,PyStringArg* arg_1) {
try {
    Aspose.CAD.Metered.SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_SetMeteredKey

/// <summary>
/// If GetConsumptionQuantity throws, FromDecimal is never called, so argRes keeps whatever the
/// caller put there; the credit call below works the same way.
/// </summary>
public static void call_000_GetConsumptionQuantity(nint argRes) {
try {
    GenericMarshaler.FromDecimal( Aspose.CAD.Metered.GetConsumptionQuantity(), argRes );
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_GetConsumptionQuantity

public static void call_000_ResetMeteredKey() {
try {
    Aspose.CAD.Metered.ResetMeteredKey();
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_ResetMeteredKey

public static void call_000_GetConsumptionCredit(nint argRes) {
try {
    GenericMarshaler.FromDecimal( Aspose.CAD.Metered.GetConsumptionCredit(), argRes );
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_GetConsumptionCredit
} // class WrpCs_Metered
} // namespace WrpNs_Aspose.WrpNs_CAD
