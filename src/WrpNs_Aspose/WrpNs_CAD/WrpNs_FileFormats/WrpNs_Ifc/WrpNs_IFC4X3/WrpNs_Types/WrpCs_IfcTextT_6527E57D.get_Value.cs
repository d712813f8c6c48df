/*
 * Reads the Value string of an IfcTextTransformation4X3 handle and marshals it back. Returns
 * IntPtr.Zero when the cast, the read or the marshaling throws.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextT_6527E57D
{
	// get Value cpp:property_getter client
	public static System.IntPtr get_Value (System.IntPtr arg_self)
	{
		try
		{
			{
				IfcTextTransformation4X3? obj = (IfcTextTransformation4X3?) GenericMarshaler.ToObjInstance (arg_self);
				
				// A null obj throws here, and the general catch handles it.
				string rslt = obj.Value;
				
				return GenericMarshaler.FromString (rslt, PyExceptionOrigin.PyInterrupt);
			}
		}
		catch (PyInterruptContextException e)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return System.IntPtr.Zero;
		}
	}
}
