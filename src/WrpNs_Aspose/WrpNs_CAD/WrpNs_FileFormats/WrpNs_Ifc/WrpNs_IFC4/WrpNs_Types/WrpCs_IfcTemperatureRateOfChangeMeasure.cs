/*
 * Exposes the IFC4 temperature rate-of-change measure through handles. The constructor returns an
 * nint from GenericMarshaler.FromObjInstance, and that same handle must be passed as arg_self to
 * the Value getter and setter. Those two resolve it with ToObjInstance before touching the double.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTemperatureRateOfChangeMeasure
	{
		#region Public Methods
		
		public static nint ctor_000_IfcTemperatureRateOfChangeMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure());
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static double get_Value(System.IntPtr arg_self)
		{
			try
			{
				// A null or mismatched object makes the cast or the property read throw, and that
				// failure ends in the reported-and-0 path.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure)GenericMarshaler.ToObjInstance(arg_self);
				var result__ = self.Value;
				return result__;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Value(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureRateOfChangeMeasure)GenericMarshaler.ToObjInstance(arg_self);
				// The double is assigned unchanged. No range check is made here, so any value, NaN
				// included, reaches the library setter.
				self.Value = arg_0;
			} 
			catch (PyInterruptContextException)
			{
				return;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion
	}
}
