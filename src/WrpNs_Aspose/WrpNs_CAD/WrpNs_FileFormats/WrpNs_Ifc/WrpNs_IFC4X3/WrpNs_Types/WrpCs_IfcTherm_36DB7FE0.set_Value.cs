/*
 * Writes a double into the Value property of an IfcThermalExpansionCoefficientMeasure4X3 that a
 * native handle refers to.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTherm_36DB7FE0
{
	// set Value cpp:property_setter client
	public static void set_Value (System.IntPtr arg_self, double arg_0)
	{
		try
		{
			{
				IfcThermalExpansionCoefficientMeasure4X3? obj = (IfcThermalExpansionCoefficientMeasure4X3?) GenericMarshaler.ToObjInstance (arg_self);
				
				double value = arg_0;
				
				obj.Value = value;
			}
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception e)
		{
			// The setter returns nothing, so this report is its only sign of failure; an interrupt
			// is swallowed without one.
			ExchangeHost.ReportException (e);
		}
	}
}
