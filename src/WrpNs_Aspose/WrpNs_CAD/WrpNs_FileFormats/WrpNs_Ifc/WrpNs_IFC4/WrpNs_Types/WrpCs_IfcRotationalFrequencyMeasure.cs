/*
 * Wraps IfcRotationalFrequencyMeasure for an interop caller: the constructor returns a
 * GenericMarshaler handle to a new instance, and the two accessors resolve such a handle to read
 * or write its double Value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
public static class WrpCs_IfcRotationalFrequencyMeasure {
    public static IntPtr ctor_000_IfcRotationalFrequencyMeasure() { try {
        return GenericMarshaler.FromObjInstance(new IfcRotationalFrequencyMeasure());
    } catch(PyInterruptContextException p) {
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }}
    public static Double get_Value(IntPtr arg_self) { try {
        return ((IfcRotationalFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
    } catch(PyInterruptContextException p) {
        return 0.0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0.0;
    }}
    /// <summary>
    /// If the handle's object is not an IfcRotationalFrequencyMeasure, the cast throws; the
    /// exception is reported and Value stays as it was.
    /// </summary>
    public static void set_Value(IntPtr arg_self, Double arg_0) { try {
        ((IfcRotationalFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
    } catch(PyInterruptContextException p) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }}
}}
