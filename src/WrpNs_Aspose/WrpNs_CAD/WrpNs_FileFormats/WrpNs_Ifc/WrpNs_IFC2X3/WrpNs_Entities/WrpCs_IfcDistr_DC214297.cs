/*
 * Exposes IfcDistributionControlElement2X3 to a host as static functions that pass objects as
 * IntPtr handles. The functions cover a constructor, a ControlElementId getter and setter, and
 * btp_ type helpers. Each entry point unwraps its handles with GenericMarshaler, works on the CAD
 * object, and wraps any result back into a handle. Except in btp_IsAssignable, no exception
 * escapes. A PyInterruptContextException yields a default value or failure code without a report.
 * Any other exception is first passed to ExchangeHost.ReportException.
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
public static class WrpCs_IfcDistr_DC214297
{
// constructors
public static IntPtr ctor_000_IfcDistributionControlElement2X3() {
// On interrupt the caller gets a zero handle with nothing reported, so a zero return alone does
// not say whether an error was reported.
try {
return GenericMarshaler.FromNotNullInstance( /*__classCanBeInstantiated=True*/ new CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3() );
} catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
}


// properties

/// <summary>
/// Getter for C# property Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3.ControlElementId
/// </summary>
public static IntPtr get_ControlElementId(IntPtr arg_self) {
try {
// If arg_self wraps an object of another type, the cast throws InvalidCastException, which is
// reported before a zero handle is returned.
return GenericMarshaler.FromObjInstance(((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)GenericMarshaler.ToObjInstance(arg_self)).ControlElementId);
} catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// Setter for C# property Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3.ControlElementId
/// </summary>
public static void set_ControlElementId(IntPtr arg_self, IntPtr arg_0) {
// A void setter has no return code, so the host learns of failures only through
// ExchangeHost.ReportException, for example when arg_0 is not an IfcIdentifier2X3.
try {
((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)GenericMarshaler.ToObjInstance(arg_self)).ControlElementId = (CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
} catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
}


public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
var z0 = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: it is marshaled and 1 is returned, so a result of 1
// does not promise a non-null object.
if (z0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(z0).ToPointer(); return 1; }
{ var z1 = z0 as CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3; if (z1 != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(z1).ToPointer()); return 1;  } else {} }
// 0 means a non-null value of another type; the catch blocks return -1, keeping exceptions apart
// from a plain mismatch.
return 0;
} catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}


public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try {
var z0 = GenericMarshaler.ToNotNullInstance(arg_0) as CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3;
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
// There is no try block here, so exceptions from the marshaler reach the caller instead of being
// reported.
var z0 = GenericMarshaler.ToNotNullInstance(arg_0); if (!(z0 is CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)) {} else { return 1; }
return 0;
}


/// <summary>
/// Unlike btp_CastAs, this uses a hard cast, so a mismatched type throws InvalidCastException,
/// which is reported and turned into 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try {
*argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer()
;
return 1;
} catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}



public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)).ToPointer();
return 1;
} catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}


}
}
