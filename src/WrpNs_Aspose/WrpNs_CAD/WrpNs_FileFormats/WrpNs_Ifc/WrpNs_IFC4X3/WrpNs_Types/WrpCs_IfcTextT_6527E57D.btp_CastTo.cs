/*
 * Converts a variant argument to IfcTextTransformation4X3 and writes the resulting handle to
 * argOut_1. Returns 1 on success, 0 when the object is another type, and -1 when an exception is
 * caught.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextT_6527E57D
{
	// wrp_cast_to cpp:interface_upcast client
	public static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object? src = GenericMarshaler.ToVarInstance (arg_0);
			
			// A null variant passes through as a marshaled null with result 1. Checking it first
			// keeps the as-cast below from turning it into 0.
			if (src is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance (src).ToPointer ();
				return 1;
			}
			
			// NOTE: no difference between raw casting and various ways of safe casting for interfaces.
			IfcTextTransformation4X3? dst = src as IfcTextTransformation4X3;
			
			if (dst is null)
				return 0;
			
			*argOut_1 = GenericMarshaler.FromObjInstance (dst).ToPointer ();
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return -1;
		}
	}
	
}
