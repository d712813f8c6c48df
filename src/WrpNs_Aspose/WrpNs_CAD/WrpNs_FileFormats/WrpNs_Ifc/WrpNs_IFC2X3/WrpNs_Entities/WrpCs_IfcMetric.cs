/*
 * Wraps an IfcMetric for a foreign caller: a constructor function, get_/set_ pairs for three
 * properties, and a type test. The Benchmark enum crosses the boundary as an int, while
 * ValueSource and DataValue cross as object handles converted by GenericMarshaler.
 * btp_IsAssignableTo differs from the rest. It reads the handle directly as a GCHandle and has no
 * try/catch, so any exception from it is not caught here. Every other function catches all
 * exceptions, returning 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/// <summary>
/// Stateless; each call acts only on the object behind the handle it is given.
/// </summary>
public static class WrpCs_IfcMetric {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, func=ctor_000_IfcMetric(), overrideId=-1) {
public static nint ctor_000_IfcMetric() {
// Returns a handle to a new IfcMetric for use as arg_self in the accessors below.
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMetric());
} catch (WrpGen_I::PyInterruptContextException) {
return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, prop=Benchmark, getter:name=get_Benchmark(), getter:funcOvrId=-1, setter:name=set_Benchmark(), setter:funcOvrId=-1) {
public static int get_Benchmark(nint arg_self) {
try {
 // The enum value becomes an int through GetHashCode, which gives an int-backed enum's own numeric
 // value. For example, a Benchmark member with value 2 is returned as 2.
 return ((

(
(IfcMetric)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.Benchmark)

.GetHashCode())
;
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, prop=Benchmark, getter:name=get_Benchmark(), getter:funcOvrId=-1, setter:name=set_Benchmark(), setter:funcOvrId=-1) {
public static void set_Benchmark(nint arg_self,  int arg_0) {
// Casts the int to IfcBenchmarkEnum without checking that the value is defined, then assigns it.
// Only a failure to resolve or cast arg_self is reported.
try {
 
(
(IfcMetric)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.Benchmark = 

(IfcBenchmarkEnum)
arg_0
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, prop=ValueSource, getter:name=get_ValueSource(), getter:funcOvrId=-1, setter:name=set_ValueSource(), setter:funcOvrId=-1) {
public static nint get_ValueSource(nint arg_self) {
try {
 // ValueSource is returned as a handle, not as text, so the caller must unwrap it through the
 // marshaler.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMetric)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ValueSource);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, prop=ValueSource, getter:name=get_ValueSource(), getter:funcOvrId=-1, setter:name=set_ValueSource(), setter:funcOvrId=-1) {
public static void set_ValueSource(nint arg_self,  nint arg_0) {
// The value handle must name an IfcLabel; anything else fails the cast and is reported, and
// ValueSource stays as before.
try {
 
(
(IfcMetric)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ValueSource = 

(IfcLabel)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, prop=DataValue, getter:name=get_DataValue(), getter:funcOvrId=-1, setter:name=set_DataValue(), setter:funcOvrId=-1) {
public static nint get_DataValue(nint arg_self) {
try {
 // DataValue is wrapped as a handle whatever concrete type it holds.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMetric)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.DataValue);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, prop=DataValue, getter:name=get_DataValue(), getter:funcOvrId=-1, setter:name=set_DataValue(), setter:funcOvrId=-1) {
public static void set_DataValue(nint arg_self,  nint arg_0) {
// Casts the value to IfcMetricValueSelect, so any object of a type convertible to it passes. Other
// types throw before the assignment.
try {
 
(
(IfcMetric)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.DataValue = 

(IfcMetricValueSelect)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst btp: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMetric, btp_funcOverload=-1, btp_name=IsAssignableTo, btp_ret=bool, paramList=(System.Object)) {
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
// Treats obj as a GCHandle pointer and tests its Target. The result is true for an IfcMetric or
// any subclass and false for a null target or another type. The MarshalAs attribute above makes
// the bool travel as one byte, 1 or 0. A zero pointer makes FromIntPtr throw, and nothing here
// catches that.
return GCHandle.FromIntPtr(obj).Target is IfcMetric;
}
//ptptExport.AMSCC: }

} //ptptExport.AMSCC: class: }
} //ptptExport.AMSCC: ns: }
