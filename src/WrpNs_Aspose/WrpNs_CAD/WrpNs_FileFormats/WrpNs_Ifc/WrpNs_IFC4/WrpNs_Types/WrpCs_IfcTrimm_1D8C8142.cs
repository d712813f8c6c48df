//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcTrimm_1D8C8142
{
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastTo</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  	{
  		// Returns 1 and writes the numeric value of the IfcTrimmingPreference4 to argOut_1 when
  		// the variant holds one, returns 0 without writing when it holds anything else, and
  		// returns -1 after a caught exception.
  		try
  		{
			var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant or one holding another type fails this pattern test, so it gives 0
			// rather than an exception.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)
			{
  	      		// The unboxing is guarded by the `is` test above; the Int32 cast that follows
  	      		// gives the underlying number of the enum value.
  	      		var r989457 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)arg_0_val;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r989457);	
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// Interrupts skip ExchangeHost.ReportException, but the caller still sees the same -1
			// as for a reported exception.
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
  	public static unsafe int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
  	{
  		// Mirrors btp_CastTo, with the same 1/0/-1 results, but starts from an object handle
  		// resolved through ToNotNullInstance.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)
			{
  	      		var r989457 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)arg_0_obj;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r989457);	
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
		// Reports through the return value alone: 1 when the resolved object is a boxed
		// IfcTrimmingPreference4, 0 for anything else.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  	{
  		// A forced conversion: there is no type check, and any failure is caught, so the result is
  		// 1 on success and 0 on error, a different meaning of 0 than in the cast methods.
  		try
  		{
  	      	// When the object is not an IfcTrimmingPreference4 the unboxing cast below throws,
  	      	// which leads to the reported-exception branch and leaves argOut_1 untouched.
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)arg_0_obj;	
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
  	
  	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_AsUniEnum</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
  	{
  		// The integer-to-enum cast accepts any Int32 without range checking; for example, -5
  		// becomes an IfcTrimmingPreference4 value with no name, and it is boxed and returned as an
  		// object pointer.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)arg_self).ToPointer();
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
  		// Has no arguments; it writes the Type object of IfcTrimmingPreference4 to argOut_0 and
  		// returns 0 only if that marshaling throws.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)).ToPointer();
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
	
	
	//**ASigW:<ifc_wrp>WrpClass::btp_GetType</ifc_wrp>
	[UnmanagedCallersOnly]
	public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
	{
  		// Because arg_self is first converted to IfcTrimmingPreference4, GetType yields that
  		// enum's Type for every input, the same result btp_TypeOf gives.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingPreference4)arg_self).GetType()).ToPointer();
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
