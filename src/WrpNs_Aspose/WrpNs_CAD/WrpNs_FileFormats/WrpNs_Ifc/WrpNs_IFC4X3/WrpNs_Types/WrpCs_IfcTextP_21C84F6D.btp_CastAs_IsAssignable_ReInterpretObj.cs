/*
 * Turns a handle holding a boxed IfcTextPath4X3 back into its int value, the reverse of
 * btp_AsUniEnum, and tests whether a handle holds such a value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextP_21C84F6D
{
	// wrp_cast_as cpp:enum_virt_downcast client
	public static int btp_CastAs (System.IntPtr arg_0, int* argOut_1)
	{
		try
		{
			object? src = GenericMarshaler.ToNotNullInstance (arg_0);
			
			if (!(src is IfcTextPath4X3 dst))
				return 0;
			
			*argOut_1 = (int) dst;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return -1;
		}
	}

	// wrp_is_inst cpp:override_is_inst client
	public static int btp_IsAssignable (System.IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance (arg_0) is IfcTextPath4X3))
			return 0;
		else
			return 1;
	}
	
	// wrp_re_interpret_obj cpp:override_from_pyobj client
	public static int btp_ReInterpretObj (System.IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int) (IfcTextPath4X3) GenericMarshaler.ToObjInstance (arg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return 0;
		}
	}
}
