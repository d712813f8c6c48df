/*
 * Wraps IfcRadioActivityMeasure as a handle-based object. The constructor returns an IntPtr for a
 * new instance, and get_Value and set_Value unwrap an arg_self IntPtr with
 * GenericMarshaler.ToObjInstance to read or write its double Value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	public static class WrpCs_IfcRadioActivityMeasure
	{
		public static IntPtr ctor_000_IfcRadioActivityMeasure()
		{
			try
			{
				return /*ctor*/Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				// If the unwrapped object is not an IfcRadioActivityMeasure, the cast throws; the
				// general catch reports this and returns 0.0.
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRadioActivityMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				// set_Value returns nothing, so a failed write is visible only through this
				// report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	}
}
