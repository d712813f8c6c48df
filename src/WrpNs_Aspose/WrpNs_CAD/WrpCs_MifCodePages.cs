/*
 * Publishes the MifCodePages members as fixed ints for foreign callers to pass to
 * LoadOptions.SpecifiedMifEncoding and MifCodePageDecoder.GetCodePageFromMifPage, both of which
 * cast the int straight back to the enum. The numbers are not consecutive, so callers must use
 * these getters rather than member positions. Default is 0, which is also what every catch
 * returns.
 */
using System;
using System.Runtime;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_MifCodePages {

public static int get_Default() {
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
} // get_Default

public static int get_Japanese() {
try {
    return (int) 2;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_Japanese

public static int get_TradChinese() {
try {
    return (int) 5;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_TradChinese

/// <summary>
/// The Korean values 39 and 43 sit far from the others, so an array indexed by member position
/// would not line up with them.
/// </summary>
public static int get_KoreanWansung() {
try {
    return (int) 39;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_KoreanWansung

public static int get_SimpChinese() {
try {
    return (int) 3;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_SimpChinese

public static int get_KoreanJohab() {
try {
    return (int) 43;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_KoreanJohab
} // class WrpCs_MifCodePages
} // namespace WrpNs_Aspose.WrpNs_CAD
