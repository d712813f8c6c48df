/*
 * Exposes IfcDocumentReference2X3 to a host through the same handle-based pattern: a parameterless
 * constructor plus btp_ cast, assignability, reinterpret and type-of helpers. There are no
 * property accessors. Exceptions are handled as in the other entity wrappers: interrupts return
 * quietly, and other exceptions are reported before a default or failure code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using CAD = Aspose.CAD;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using IO = System.IO;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcDocum_03FA7441
{
// constructors
public static IntPtr ctor_000_IfcDocumentReference2X3() {
try {
return GenericMarshaler.FromNotNullInstance( /*__classCanBeInstantiated=True*/ new CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentReference2X3() );
} catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
}




public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
var z0 = GenericMarshaler.ToVarInstance(arg_0);
// Null short-circuits to success with a marshaled null output, before any type test is made.
if (z0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(z0).ToPointer(); return 1; }
{ var z1 = z0 as CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentReference2X3; if (z1 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(z1).ToPointer()); return 1;  } else {} }
return 0;
} catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}


public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try {
// A successful match returns 1; a mismatch returns 0 without writing to argOut_1, so the output is
// only meaningful when 1 comes back.
var z0 = GenericMarshaler.ToNotNullInstance(arg_0) as CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentReference2X3;
if (z0 != null) 
{
*argOut_1 = (GenericMarshaler.FromObjInstance(z0).ToPointer());
return 1;
}
return 0;
} catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}


public static int btp_IsAssignable(IntPtr arg_0)
{
// Without a try block, any marshaler exception propagates instead of becoming a 0 result.
var z0 = GenericMarshaler.ToNotNullInstance(arg_0); if (!(z0 is CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentReference2X3)) {} else { return 1; }
return 0;
}


public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
// A wrong type makes this cast throw, which is reported and returns 0.
try {
*argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentReference2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()
;
return 1;
} catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}



public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDocumentReference2X3)).ToPointer();
return 1;
} catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}


}
}
