//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
/// <summary>
/// Three-way result for the caller: 1 when the variant holds an IfcTransitionCode4 and its numeric
/// value has been written to argOut_1, 0 when it holds something else and argOut_1 is left
/// untouched, and -1 when an exception was caught.
/// </summary>
public static class WrpCs_IfcTrans_EB182741
{
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastTo</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  	{
  		try
  		{
			var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
			// The `is` test is false for null and for any other boxed type, so those inputs take
			// the return-0 path instead of throwing on the cast below.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)
			{
  	      		// Unboxing cannot fail here because the type test just passed; the cast to Int32
  	      		// on the next line yields the enum's numeric value.
  	      		var r914900 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)arg_0_val;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r914900);	
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// An interrupt returns -1 without calling ExchangeHost.ReportException; every other
			// exception is reported first and then also returns -1.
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
  		// Same 1/0/-1 contract as btp_CastTo, but the argument is an object handle resolved with
  		// ToNotNullInstance instead of a variant.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)
			{
  	      		var r914900 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)arg_0_obj;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r914900);	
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
		// There is no output pointer: the answer is the return value itself, 1 if the handle
		// resolves to a boxed IfcTransitionCode4 and 0 otherwise.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  	{
  		// No type test is made; the result is 1 on success and 0 on any exception, so here 0 means
  		// failure, not "different type" as it does in the cast methods.
  		try
  		{
  	      	// If the object cannot be unboxed to IfcTransitionCode4, the cast on the next line
  	      	// throws, the exception is reported, and argOut_1 stays unwritten.
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)arg_0_obj;	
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
  		// Converting an Int32 to an enum never checks the value, so a number with no named member,
  		// e.g. 999, still succeeds and is boxed and handed back as an object pointer.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)arg_self).ToPointer();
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
  		// Takes no input and writes the Type object for IfcTransitionCode4 to argOut_0; 0 comes
  		// back only if marshaling throws.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)).ToPointer();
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
  		// arg_self is converted to IfcTransitionCode4 before GetType is called, so the result is
  		// always that enum's Type whatever the value, the same Type btp_TypeOf returns.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)arg_self).GetType()).ToPointer();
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
