/*
 * Reads the Value double of an IfcThermalExpansionCoefficientMeasure4X3 that a native handle
 * refers to.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTherm_36DB7FE0
{
	// get Value cpp:property_getter client
	public static double get_Value (System.IntPtr arg_self)
	{
		try
		{
			{
				IfcThermalExpansionCoefficientMeasure4X3? obj = (IfcThermalExpansionCoefficientMeasure4X3?) GenericMarshaler.ToObjInstance (arg_self);
				
				double rslt = obj.Value;
				
				return rslt;
			}
		}
		catch (PyInterruptContextException e)
		{
			// Every failure, interrupts included, returns 0, which the caller cannot tell apart
			// from a stored zero; only non-interrupt exceptions are reported.
			return 0;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return 0;
		}
	}
}
