/*
 * Exposes License construction and its two SetLicense overloads to foreign callers through
 * handles. The constructor wraps a new License in a handle, and later calls pass that handle back
 * as arg_self. Any exception other than an interrupt goes to ExchangeHost.ReportException and
 * yields 0 or no effect, while interrupt exceptions are dropped silently.
 */
using System;
using System.Runtime;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;

using System.ComponentModel;

namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_License {

public static nint ctor_000_License() {
try {
    return GenericMarshaler.FromObjInstance( new Aspose.CAD.License() );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // ctor_000_License

public unsafe static void call_000_SetLicense(nint arg_self,PyStringArg* arg_0) {
try {
    ((Aspose.CAD.License) GenericMarshaler.ToObjInstance(arg_self) )
    	.SetLicense( GenericMarshaler.ToString(arg_0) );
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_SetLicense

/// <summary>
/// The argument is turned into a stream by WrpStream.ToProtoStream, with null as its second
/// argument, before SetLicense sees it.
/// </summary>
public unsafe static void call_001_SetLicense(nint arg_self,VariantArg* arg_0) {
try {
    ((Aspose.CAD.License) GenericMarshaler.ToObjInstance(arg_self) )
    	.SetLicense( WrpStream.ToProtoStream(arg_0, null) );
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_001_SetLicense
} // class WrpCs_License
} // namespace WrpNs_Aspose.WrpNs_CAD
