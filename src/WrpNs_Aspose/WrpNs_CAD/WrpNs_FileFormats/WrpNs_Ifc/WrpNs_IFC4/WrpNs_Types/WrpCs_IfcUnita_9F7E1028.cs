//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcUnita_9F7E1028
{
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastTo</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  	{
  		// Returns 1 after writing the IfcUnitaryControlElementTypeEnum4's number to argOut_1, 0
  		// when the variant holds null or another type (argOut_1 untouched), and -1 when an
  		// exception is caught.
  		try
  		{
			var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
			// Null and other boxed types fail this `is` check, so they end at the return-0 line
			// instead of throwing in the cast.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)
			{
  	      		// The type check above makes this unboxing safe; the cast to Int32 on the next
  	      		// line takes the enum's underlying number.
  	      		var r1059064 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)arg_0_val;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r1059064);	
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// An interrupt returns -1 without a call to ExchangeHost.ReportException; any other
			// exception is reported and also ends in -1.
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
  		// Keeps the 1/0/-1 convention of btp_CastTo, but the input is an object handle passed
  		// through ToNotNullInstance rather than a variant.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)
			{
  	      		var r1059160 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)arg_0_obj;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r1059160);	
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
		// Gives its answer only as the return value: 1 if the resolved object is a boxed
		// IfcUnitaryControlElementTypeEnum4, 0 in every other case.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  	{
  		// No type check is made here; success gives 1 and any caught exception gives 0, so unlike
  		// in the cast methods, a 0 here reports an error rather than a type mismatch.
  		try
  		{
  	      	// An object that is not an IfcUnitaryControlElementTypeEnum4 makes the unboxing cast
  	      	// on the next line throw; the exception is reported and argOut_1 stays unwritten.
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)arg_0_obj;	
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
  		// The Int32-to-enum cast never validates, so a value with no named member, such as 64,
  		// still yields a boxed IfcUnitaryControlElementTypeEnum4 pointer and a result of 1.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)arg_self).ToPointer();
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
  		// Has no inputs; it writes the Type object of IfcUnitaryControlElementTypeEnum4 to
  		// argOut_0 and fails with 0 only if the marshaling call throws.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)).ToPointer();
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
  		// Since arg_self is converted to IfcUnitaryControlElementTypeEnum4 first, GetType gives
  		// that enum's Type for every value, the same object kind btp_TypeOf returns.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryControlElementTypeEnum4)arg_self).GetType()).ToPointer();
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
