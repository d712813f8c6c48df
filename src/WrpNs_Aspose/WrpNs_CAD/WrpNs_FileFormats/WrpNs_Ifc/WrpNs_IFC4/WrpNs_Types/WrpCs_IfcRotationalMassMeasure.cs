/*
 * Exposes IfcRotationalMassMeasure through handles: the constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance, and get_Value and set_Value resolve a handle with
 * ToObjInstance before touching Value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcRotationalMassMeasure {
    public static IntPtr ctor_000_IfcRotationalMassMeasure() { try {
        return GenericMarshaler.FromObjInstance(new IfcRotationalMassMeasure());
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    /// <summary>
    /// On any failure, including a handle to some other type, the getter returns 0.0, which is
    /// indistinguishable from a stored Value of 0.0.
    /// </summary>
    public static Double get_Value(IntPtr arg_self) { try {
        return ((IfcRotationalMassMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
    } catch(PyInterruptContextException p) {
        return 0.0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0.0;
    }}
    public static void set_Value(IntPtr arg_self, Double arg_0) { try {
        ((IfcRotationalMassMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
    } catch(PyInterruptContextException p) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }}
}}
