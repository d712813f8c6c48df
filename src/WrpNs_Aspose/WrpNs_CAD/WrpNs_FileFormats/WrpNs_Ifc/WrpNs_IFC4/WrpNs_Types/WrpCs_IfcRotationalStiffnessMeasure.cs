/*
 * Gives interop callers a handle to a new IfcRotationalStiffnessMeasure and lets them read or
 * assign its double Value through that handle, which GenericMarshaler.ToObjInstance resolves on
 * each call.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcRotationalStiffnessMeasure {
    public static IntPtr ctor_000_IfcRotationalStiffnessMeasure() { try {
        return GenericMarshaler.FromObjInstance(new IfcRotationalStiffnessMeasure());
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static Double get_Value(IntPtr arg_self) { try {
        return ((IfcRotationalStiffnessMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
    } catch(PyInterruptContextException p) {
        return 0.0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0.0;
    }}
    /// <summary>
    /// An interrupt skips the assignment silently and other exceptions are reported; in both cases
    /// the caller gets no sign that Value may not have been written.
    /// </summary>
    public static void set_Value(IntPtr arg_self, Double arg_0) { try {
        ((IfcRotationalStiffnessMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
    } catch(PyInterruptContextException p) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }}
}}
