/*
 * Exposes the IFC4 temperature-gradient measure through handles. The constructor wraps a new
 * instance with GenericMarshaler.FromObjInstance. The Value getter and setter take that handle as
 * arg_self, resolve it with ToObjInstance, and then read or write the double.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTemperatureGradientMeasure
	{
		#region Public Methods
		
		public static nint ctor_000_IfcTemperatureGradientMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure());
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
				// If the handle resolves to a different type, the explicit cast throws. The
				// general catch then reports it and returns 0.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure)GenericMarshaler.ToObjInstance(arg_self);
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure self = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTemperatureGradientMeasure)GenericMarshaler.ToObjInstance(arg_self);
				self.Value = arg_0;
			} 
			catch (PyInterruptContextException)
			{
				// The setter returns nothing, so a caught failure shows up only through the
				// report, not through the return.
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
