/*
 * Performs handle-based type operations for IfcTextFontName4X3, alongside btp_CastTo in its own
 * partial file. btp_CastAs pattern-matches a non-null handle, btp_IsAssignable tests it,
 * btp_ReInterpretObj hard-casts it, and btp_TypeOf hands out the Type. CastAs returns 1, 0 or -1
 * for written, no match and exception, while ReInterpretObj and TypeOf return 0 for any failure.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

unsafe public static partial class WrpCs_IfcTextF_F0A3F48C
{
	// wrp_cast_as cpp:interface_downcast client
	public static int btp_CastAs (System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			object? src = GenericMarshaler.ToNotNullInstance (arg_0);
			
			// NOTE: no difference between raw casting and various ways of safe casting for interfaces.
			
			if (!(src is IfcTextFontName4X3 dst))
				return 0;
			
			*argOut_1 = GenericMarshaler.FromObjInstance (dst).ToPointer ();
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
		// There is no try block, so an exception from ToNotNullInstance is not caught here.
		if (!(GenericMarshaler.ToNotNullInstance (arg_0) is IfcTextFontName4X3))
			return 0;
		else
			return 1;
	}
	
	// wrp_re_interpret_obj cpp:override_from_pyobj client
	public static int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
	{
		// A handle whose object is another type throws InvalidCastException on the hard cast. The
		// exception is reported and mapped to 0.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance ((IfcTextFontName4X3) GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
	
	// type_of cpp:type_of client
	public static int btp_TypeOf (void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance (typeof (IfcTextFontName4X3)).ToPointer ();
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
