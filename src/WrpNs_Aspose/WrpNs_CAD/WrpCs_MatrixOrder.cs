/*
 * Publishes the MatrixOrder numbers, Prepend as 0 and Append as 1, which callers pass as the int
 * order argument of the WrpCs_Matrix Scale, Translate, Rotate and Multiply overloads. Both getters
 * take no instance.
 */
using System;
using System.Runtime;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_MatrixOrder {

public static int get_Prepend() {
try {
    return (int) 0;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_Prepend

public static int get_Append() {
try {
    return (int) 1;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_Append
} // class WrpCs_MatrixOrder
} // namespace WrpNs_Aspose.WrpNs_CAD
