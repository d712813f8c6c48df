//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcTrimm_1E92815B
{
    //**ASigW:<ifc_wrp>WrpClass::.ctor</ifc_wrp>
    [UnmanagedCallersOnly]
    public static nint ctor_000_IfcTrimmingSelect4()
    {
	    // Builds an IfcTrimmingSelect4 with its parameterless constructor and returns the
	    // marshaled handle; 0 signals failure, both for an interrupt and for a reported exception.
	    try
	    {
            // Any exception thrown by the constructor is caught below, so the caller receives 0
            // instead of an exception.
            var r1181472 = new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4();
            return GenericMarshaler.FromNotNullInstance(r1181472);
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
  	      	// Here a null variant counts as a successful cast: argOut_1 receives whatever
  	      	// FromObjInstance produces for null and 1 is returned, whereas the enum wrappers' `is`
  	      	// test would give 0 for null.
  	      	if (arg_0_val == null)
  	      	{
  	      	    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
  	      	    return 1;
  	      	}
			// A non-null value of another type returns 0 and leaves argOut_1 unwritten; -1 is kept
			// for caught exceptions.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)
			{
				// out parameter
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)arg_0_val).ToPointer();	
				// The instance goes back as an object pointer, not as a number as in the enum
				// wrappers.
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// Interrupts return -1 without being reported; other exceptions are passed to
			// ExchangeHost.ReportException before returning the same -1.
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
  		// Has no null branch, unlike btp_CastTo; the handle goes through ToNotNullInstance, and
  		// only an object that passes the IfcTrimmingSelect4 test yields 1.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)
			{
				// out parameter
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)arg_0_obj).ToPointer();	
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
		// The only output is the return value: 1 when the resolved object passes the
		// IfcTrimmingSelect4 test, 0 otherwise.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  	{
  		// Makes an unchecked cast with 1 for success and 0 for failure; if the object is of an
  		// unrelated type, the cast throws InvalidCastException, which is reported before 0 is
  		// returned.
  		try
  		{
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)arg_0_obj).ToPointer();	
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
  		// Writes the Type object for IfcTrimmingSelect4 to argOut_0; unlike the enum wrappers,
  		// this file has no btp_GetType or btp_AsUniEnum.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTrimmingSelect4)).ToPointer();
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
