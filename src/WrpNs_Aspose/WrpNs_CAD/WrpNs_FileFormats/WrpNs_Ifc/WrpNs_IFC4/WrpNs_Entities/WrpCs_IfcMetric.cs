/*
 * Creates IfcMetric entities and reads or writes four of their properties across an IntPtr
 * boundary. Benchmark is an enum and crosses as an int with unchecked casts in both directions.
 * ValueSource, DataValue and ReferencePath are objects: getters pass the property value through
 * GenericMarshaler.FromObjInstance, and setters resolve arg_0 through
 * GenericMarshaler.ToObjInstance and cast it to the property's type before assigning. The
 * constructor's returned pointer serves as arg_self for every accessor. All exceptions are caught
 * inside each method.
 */
using System;
using System.Text;

using Aspose.WrpGen.Interop;

using StringBuilder = System.Text.StringBuilder;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	// ----------------------------------------------------------------------
	/// <summary>
	/// Wrapper class for magic functions
	/// </summary>
	public static class WrpCs_IfcMetric
	{
		public static IntPtr ctor_000_IfcMetric()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static int get_Benchmark(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// Returns the enum's number. A 0 result is also what any failure returns, so it is
				// ambiguous without the ExchangeHost report.
				return (int)vEmbObj0.Benchmark;
			}
			catch (PyInterruptContextException e0) { return 0; }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
		public static void set_Benchmark(IntPtr arg_self, int arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// The value is cast without validation. Passing 4 stores (IfcBenchmarkEnum)4 even
				// if no member has that value.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBenchmarkEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBenchmarkEnum)arg_0;
				vEmbObj0.Benchmark = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		public static IntPtr get_ValueSource(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// The property value is converted for the caller by FromObjInstance. On any
				// exception the zero pointer is returned instead.
				return GenericMarshaler.FromObjInstance(vEmbObj0.ValueSource);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_ValueSource(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to an IfcLabel. If it resolves to another type, the cast
				// throws before the assignment below, so ValueSource keeps its old value.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.ValueSource = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		public static IntPtr get_DataValue(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(vEmbObj0.DataValue);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_DataValue(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// DataValue takes an IfcMetricValueSelect, so arg_0 must resolve to an object of
				// that type. Anything else fails the cast and is reported.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.DataValue = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		public static IntPtr get_ReferencePath(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// ReferencePath is returned as a pointer from FromObjInstance, in the same way as
				// the other object-typed getters.
				return GenericMarshaler.FromObjInstance(vEmbObj0.ReferencePath);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_ReferencePath(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMetric)GenericMarshaler.ToObjInstance(arg_self);
				// The incoming object must be an IfcReference. Both conversions run before the
				// assignment, so a failure in either one leaves ReferencePath untouched.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReference)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.ReferencePath = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
	}
}
