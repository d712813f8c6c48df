/*
 * Creates IfcObjective entities and reads or writes three properties across an IntPtr boundary.
 * LogicalAggregator and ObjectiveQualifier are enums passed as ints. UserDefinedQualifier is an
 * IfcLabel object passed as a pointer through GenericMarshaler. The constructor's pointer is the
 * arg_self every accessor resolves with ToObjInstance. Each method catches all exceptions, returns
 * zero or skips the assignment on failure, and reports to ExchangeHost except on
 * PyInterruptContextException.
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
	public static class WrpCs_IfcObjective
	{
		public static IntPtr ctor_000_IfcObjective()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static int get_LogicalAggregator(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self);
				// The IfcLogicalOperatorEnum value is returned as its number. A 0 doubles as the
				// failure result.
				return (int)vEmbObj0.LogicalAggregator;
			}
			catch (PyInterruptContextException e0) { return 0; }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
		public static void set_LogicalAggregator(IntPtr arg_self, int arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast to IfcLogicalOperatorEnum without validation. For example, 9 is
				// stored even if no member equals 9.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogicalOperatorEnum)arg_0;
				vEmbObj0.LogicalAggregator = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		public static int get_ObjectiveQualifier(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self);
				// ObjectiveQualifier round-trips by number: set 1 and get 1. An error also returns
				// 0.
				return (int)vEmbObj0.ObjectiveQualifier;
			}
			catch (PyInterruptContextException e0) { return 0; }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
		public static void set_ObjectiveQualifier(IntPtr arg_self, int arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self);
				// Any int, defined in IfcObjectiveEnum or not, passes this cast and is assigned.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum)arg_0;
				vEmbObj0.ObjectiveQualifier = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		public static IntPtr get_UserDefinedQualifier(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self);
				// The label object is returned as a pointer from FromObjInstance, or as the zero
				// pointer if any exception occurs.
				return GenericMarshaler.FromObjInstance(vEmbObj0.UserDefinedQualifier);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_UserDefinedQualifier(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjective)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to an IfcLabel. Otherwise the cast throws first and
				// UserDefinedQualifier is left as it was.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.UserDefinedQualifier = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
	}
}
