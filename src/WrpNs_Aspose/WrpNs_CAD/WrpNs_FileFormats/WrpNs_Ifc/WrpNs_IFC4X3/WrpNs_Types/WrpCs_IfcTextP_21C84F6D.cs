/*
 * Tries to read a variant argument as an IfcTextPath4X3 and writes its integer value through
 * argOut_1.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextP_21C84F6D
{
	// wrp_cast_to cpp:enum_virt_upcast client
	public static int btp_CastTo (VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object? src = GenericMarshaler.ToVarInstance (arg_0);
			
			// A null source or one of any other type fails this test and leaves *argOut_1
			// unwritten.
			if (src is IfcTextPath4X3 dst)
			{
				*argOut_1 = (int) dst;
				return 1;
			}
			
			// So 1 means the value was converted, 0 means the type was wrong and -1 means an
			// exception was thrown.
			return 0;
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
