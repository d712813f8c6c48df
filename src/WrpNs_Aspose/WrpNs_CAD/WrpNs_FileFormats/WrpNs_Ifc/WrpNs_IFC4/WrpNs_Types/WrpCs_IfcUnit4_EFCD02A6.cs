//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcUnit4_EFCD02A6
{
    //**ASigW:<ifc_wrp>WrpClass::.ctor</ifc_wrp>
    [UnmanagedCallersOnly]
    public static nint ctor_000_IfcUnit4()
    {
	    // Creates an IfcUnit4 through its parameterless constructor and returns the handle from
	    // FromNotNullInstance; 0 is the failure value for both catch branches.
	    try
	    {
            // A constructor exception is caught below and turned into a 0 return instead of
            // reaching the caller.
            var r1056820 = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4();
            return GenericMarshaler.FromNotNullInstance(r1056820);
		}
		catch(PyInterruptContextException)
		{
			return 0;	
		}
  	    catch(Exception e)
  	    {
		    //**ToWrpEx::ExchangeHost.ReportException(x)
  	    	ExchangeHost.ReportException(e);
  	    	return 0;
  	    }
    }
    //**WrpEnd
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastTo</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  	{
  		try
  		{
  	      	var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
  	      	// A null variant is accepted as a successful cast: FromObjInstance is given null, its
  	      	// pointer goes to argOut_1, and 1 is returned, unlike the enum wrappers, where null
  	      	// fails the `is` test and gives 0.
  	      	if (arg_0_val == null)
  	      	{
  	      	    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
  	      	    return 1;
  	      	}
			// Any other non-null type returns 0 with argOut_1 unwritten; only a caught exception
			// produces -1.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)
			{
				// out parameter
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)arg_0_val).ToPointer();	
				// The IfcUnit4 travels back as an object pointer made by FromObjInstance rather
				// than as a numeric value.
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// Interrupts bypass ExchangeHost.ReportException; other exceptions are reported, and
			// both return -1.
			return  -1;	
		}
  	    catch(Exception e)
  	    {
		    //**ToWrpEx::ExchangeHost.ReportException(x)
  	    	ExchangeHost.ReportException(e);
  	    	return  -1;
  	    }	
  	}
  	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastAs</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  	{
  		// No null shortcut as in btp_CastTo: the handle is resolved with ToNotNullInstance, and 1
  		// is returned only when the object passes the IfcUnit4 test.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)
			{
				// out parameter
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)arg_0_obj).ToPointer();	
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			return  -1;	
		}
  	    catch(Exception e)
  	    {
		    //**ToWrpEx::ExchangeHost.ReportException(x)
  	    	ExchangeHost.ReportException(e);
  	    	return  -1;
  	    }	
  	}
  	//**BEnd
	
  	
    //**ASigW:<ifc_wrp>WrpClass::btp_IsAssignable</ifc_wrp>
    [UnmanagedCallersOnly]
  	public static System.Int32 btp_IsAssignable(IntPtr arg_0)
	{
		// Returns 1 when the resolved object passes the IfcUnit4 test and 0 otherwise; there is no
		// out parameter.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  	{
  		// An unchecked cast with 1 for success and 0 for failure: an object of an unrelated type
  		// makes the cast throw InvalidCastException, which is reported before 0 is returned.
  		try
  		{
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)arg_0_obj).ToPointer();	
  	      	return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;	
		}
  	    catch(Exception e)
  	    {
		    //**ToWrpEx::ExchangeHost.ReportException(x)
  	    	ExchangeHost.ReportException(e);
  	    	return 0;
  	    }	
  	}
  	//**BEnd
  	
  	
	//**ASigW:<ifc_wrp>WrpClass::btp_TypeOf</ifc_wrp>
	[UnmanagedCallersOnly]
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
  		// Writes the Type object of IfcUnit4 to argOut_0; this wrapper has no btp_AsUniEnum or
  		// btp_GetType, which appear only in the enum wrappers.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)).ToPointer();
		    return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;	
		}
  	    catch(Exception e)
  	    {
		    //**ToWrpEx::ExchangeHost.ReportException(x)
  	    	ExchangeHost.ReportException(e);
  	    	return 0;
  	    }	
	}
	//**BEnd
}
}
