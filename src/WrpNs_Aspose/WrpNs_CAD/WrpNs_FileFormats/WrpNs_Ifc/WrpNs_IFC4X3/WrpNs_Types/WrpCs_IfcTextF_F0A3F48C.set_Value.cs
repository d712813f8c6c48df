/*
 * Assigns a native string argument to Value of an IfcTextFontName4X3 handle. Failures are only
 * reported to ExchangeHost, never returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextF_F0A3F48C
{
	// set Value cpp:property_setter client
	public static void set_Value (System.IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			{
				IfcTextFontName4X3? obj = (IfcTextFontName4X3?) GenericMarshaler.ToObjInstance (arg_self);
				
				// The result is typed string? and is assigned as it is, with no null check.
				string? value = GenericMarshaler.ToString (arg_0);
				
				obj.Value = value;
			}
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
		}
	}
}
