/*
 * Handles IfcTextPath4X3 as an enum that crosses the boundary as its int value. btp_AsUniEnum
 * boxes that int as the enum and returns a handle, btp_TypeOf returns the enum's Type, and
 * btp_GetType returns the runtime type of the boxed value. Each returns 1 on success and 0 after a
 * caught exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextP_21C84F6D
{
	// btp_AsUniEnum cpp:enum_as_underlying client
	public static int btp_AsUniEnum (int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance ((object) (IfcTextPath4X3) (arg_self)).ToPointer ();
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return 0;
		}
	}
	
	// type_of cpp:type_of client
	public static int btp_TypeOf (void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance (typeof (IfcTextPath4X3)).ToPointer ();
			return 1;
		}
		catch (PyInterruptContextException e)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			ExchangeHost.ReportException (e);
			return 0;
		}
	}
	
	// md_GetType cpp:method_on_instance client
	public static int btp_GetType (int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance (((object) (IfcTextPath4X3) (arg_self)).GetType ()).ToPointer ();
			return 1;
		}
		catch (PyInterruptContextException e)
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
