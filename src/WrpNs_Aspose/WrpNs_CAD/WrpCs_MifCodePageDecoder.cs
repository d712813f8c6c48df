/*
 * Exposes two static lookups that turn a symbol string or a MifCodePages int into a code page,
 * returned as an int. Errors also give 0, so a failure is only visible through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_MifCodePageDecoder {

public unsafe static int call_000_GetCodePageFromSymbol(PyStringArg* arg_0) {
try {
    return (int) Aspose.CAD.MifCodePageDecoder.GetCodePageFromSymbol(GenericMarshaler.ToString(arg_0));
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // call_000_GetCodePageFromSymbol

/// <summary>
/// arg_0 is cast to MifCodePages unchecked, so it should be one of the numbers published by
/// WrpCs_MifCodePages.
/// </summary>
public static int call_000_GetCodePageFromMifPage(int arg_0) {
try {
    return (int) Aspose.CAD.MifCodePageDecoder.GetCodePageFromMifPage((Aspose.CAD.MifCodePages) arg_0);
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // call_000_GetCodePageFromMifPage
} // class WrpCs_MifCodePageDecoder
} // namespace WrpNs_Aspose.WrpNs_CAD
