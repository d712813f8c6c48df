//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcTubeB_9001CBF0
{
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastTo</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  	{
  		// The result has three states: 1 means the variant held an IfcTubeBundleTypeEnum4 and
  		// argOut_1 now has its number, 0 means a different or null value with argOut_1 untouched,
  		// and -1 means an exception was caught.
  		try
  		{
			var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
			// Pattern matching rejects null and every other boxed type, routing them to the
			// return-0 line instead of to the cast.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)
			{
  	      		// Safe to unbox because of the test above; converting to Int32 on the next line
  	      		// gives the enum's numeric value.
  	      		var r1053297 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)arg_0_val;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r1053297);	
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// An interrupt is not passed to ExchangeHost.ReportException; both catch branches
			// still return -1.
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
  		// Follows the same 1/0/-1 rules as btp_CastTo, starting from an object handle resolved by
  		// ToNotNullInstance instead of a variant.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)
			{
  	      		var r1053393 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)arg_0_obj;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r1053393);	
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
		// Answers only through the return value: 1 if the resolved object is a boxed
		// IfcTubeBundleTypeEnum4, otherwise 0.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  	{
  		// Makes no type check before converting, and returns 1 on success and 0 on a caught
  		// exception, so 0 signals an error here, not a type mismatch.
  		try
  		{
  	      	// An object that cannot be unboxed to IfcTubeBundleTypeEnum4 makes the next line
  	      	// throw; the exception is reported and argOut_1 is never written.
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)arg_0_obj;	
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
  		// An Int32 converts to the enum without any validation, so a value outside the named
  		// members, e.g. 12345, is still boxed and returned as an object pointer with result 1.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)arg_self).ToPointer();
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
  		// Needs no input; it writes the Type object of IfcTubeBundleTypeEnum4 to argOut_0 and
  		// returns 0 only when marshaling throws.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)).ToPointer();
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
  		// arg_self is converted to IfcTubeBundleTypeEnum4 before GetType, so every input produces
  		// that enum's Type, identical to what btp_TypeOf writes.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)arg_self).GetType()).ToPointer();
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
