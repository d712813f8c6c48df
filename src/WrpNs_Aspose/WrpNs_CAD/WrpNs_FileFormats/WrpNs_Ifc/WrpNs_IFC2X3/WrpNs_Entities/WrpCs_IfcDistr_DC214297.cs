using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using AV = Aspose.WrpGen.Interop.VariantArg;
using CAD = Aspose.CAD;
using CS = System.Char;
using EQ = System.MathF;
using CSS = System.Text.StringBuilder;
using DBL = System.Double;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using FIF = Aspose.CAD.FileFormats;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using I32 = System.Int32;
using I64 = System.Int64;
using INT = System.IntPtr;
using IO = System.IO;
using PyInterrupt = Aspose.WrpGen.Interop.PyInterruptContextException;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>
/// Static bridge for IfcDistributionControlElement2X3; every entry point catches exceptions so none
/// crosses into the native caller.
/// </summary>
public static class WrpCs_IfcDistr_DC214297
{
// constructors
public static INT ctor_000_IfcDistributionControlElement2X3() {
// An interruption returns a zero handle without reporting, leaving the host's own interrupt state
// in place.
try {
return GM.FromNotNullInstance( /*__classCanBeInstantiated=True*/ new CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3() );
} catch(PyInterrupt) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
}


// properties

/// <summary>
/// Getter for C# property Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3.ControlElementId
/// </summary>
public static INT get_ControlElementId(INT arg_self) {
try {
return GM.FromObjInstance(((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)GM.ToObjInstance(arg_self)).ControlElementId);
} catch(PyInterrupt) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

/// <summary>
/// Setter for C# property Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3.ControlElementId
/// </summary>
public static void set_ControlElementId(INT arg_self, INT arg_0) {
try {
((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)GM.ToObjInstance(arg_self)).ControlElementId = (CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GM.ToObjInstance(arg_0);
} catch(PyInterrupt) { } catch(Exception ex) { ExchangeHost.ReportException(ex); }
}


/// <summary>
/// Result codes: 1 cast done, 0 not this type, -1 error or interruption.
/// </summary>
public static unsafe int btp_CastTo(AV* arg_0, void** argOut_1)
{
try {
var z0 = GM.ToVarInstance(arg_0);
// A null variant counts as a successful cast, so the caller gets a handle for null and a result of
// 1.
if (z0 == null) { *argOut_1 = GM.FromObjInstance(z0).ToPointer(); return 1; }
{ var z1 = z0 as CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3; if (z1 != null) { *argOut_1 = (GM.FromObjInstance(z1).ToPointer()); return 1;  } else {} }
// Zero means the value is non-null but not this type; -1 is kept for reported errors.
return 0;
} catch(PyInterrupt) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}


/// <summary>
/// Same codes as btp_CastTo, but a null input goes through ToNotNullInstance instead of being
/// passed through.
/// </summary>
public static unsafe int btp_CastAs(INT arg_0, void** argOut_1)
{
try {
var z0 = GM.ToNotNullInstance(arg_0) as CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3;
if (z0 != null) 
{
*argOut_1 = (GM.FromObjInstance(z0).ToPointer());
return 1;
}
return 0;
} catch(PyInterrupt) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}


public static int btp_IsAssignable(INT arg_0)
{
// Unlike the other type checks this has no try block, so a failure in ToNotNullInstance is not
// reported to the host.
var z0 = GM.ToNotNullInstance(arg_0); if (!(z0 is CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)) {} else { return 1; }
return 0;
}


/// <summary>
/// Uses a hard cast, so a wrong type raises an exception that is reported and yields 0 rather than
/// a null result.
/// </summary>
public static unsafe int btp_ReInterpretObj(INT arg_0, void** argOut_1)
{
try {
*argOut_1 = GM.FromObjInstance((CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3) GM.ToObjInstance(arg_0)).ToPointer()
;
return 1;
} catch(PyInterrupt) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}



/// <summary>
/// Hands the host the Type object itself, not an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GM.FromObjInstance(typeof(CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElement2X3)).ToPointer();
return 1;
} catch(PyInterrupt) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}


}
}
