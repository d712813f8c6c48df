/*
 * Wraps IfcContextDependentMeasure for interop callers. The constructor wrapper creates an
 * instance and returns its IntPtr from GenericMarshaler.FromObjInstance. get_Value and set_Value
 * take that IntPtr back as arg_self, turn it into the object with GenericMarshaler.ToObjInstance,
 * and read or write its Value as a double. Create the instance first, then pass the returned
 * pointer as arg_self.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcContextDependentMeasure
	{
		public static System.IntPtr ctor_000_IfcContextDependentMeasure()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //ctor_000_IfcContextDependentMeasure

		public static System.Double get_Value(System.IntPtr arg_self)
		{
			try
			{
				// If arg_self does not resolve to an IfcContextDependentMeasure, the cast throws;
				// that exception is reported and the getter returns 0.0.
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_Value

		public static void set_Value(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcContextDependentMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
			}
			catch (System.Exception x1ex)
			{
				// A failed write is reported here and set_Value returns normally; an interrupt
				// exception is swallowed with no report.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
			}
		} //set_Value

	} //WrpCs_IfcContextDependentMeasure
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
