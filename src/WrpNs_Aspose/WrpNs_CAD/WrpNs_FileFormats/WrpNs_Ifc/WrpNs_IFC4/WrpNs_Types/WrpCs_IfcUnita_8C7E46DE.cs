//* BIND:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4
#pragma warning disable 1591
#pragma warning disable 419

using System;
using System.Numerics;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
public static class WrpCs_IfcUnita_8C7E46DE
{
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_CastTo</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  	{
  		// Three possible results: 1 when the variant is an IfcUnitaryEquipmentTypeEnum4 and its
  		// number has been stored in argOut_1, 0 when it is null or some other type and nothing is
  		// stored, and -1 after an exception is caught.
  		try
  		{
			var arg_0_val = GenericMarshaler.ToVarInstance(arg_0);
			// Because `is` is false for null and for other boxed types, such inputs never reach
			// the cast and simply return 0.
			if (arg_0_val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)
			{
  	      		// The preceding test guarantees this unboxing succeeds; the Int32 conversion that
  	      		// follows produces the enum's numeric value.
  	      		var r1057960 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)arg_0_val;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r1057960);	
				return  1;
			}
			return 0;  
		}
		catch(PyInterruptContextException)
		{
			// The interrupt path returns -1 without reporting, while the general catch reports
			// through ExchangeHost first and then returns the same -1.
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
  		// Uses the same 1/0/-1 scheme as btp_CastTo, but takes an object handle resolved with
  		// ToNotNullInstance in place of a variant.
  		try
  		{
			var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg_0_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)
			{
  	      		var r1058064 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)arg_0_obj;
  	      		// out parameter
  	      		*argOut_1 = ((System.Int32)r1058064);	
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
		// The result is the return value only: 1 for a boxed IfcUnitaryEquipmentTypeEnum4, 0 for
		// anything else the handle resolves to.
		return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)) ? 1 : 0;
	}
	//**BEnd
	
  	
  	//**ASigW:<ifc_wrp>WrpClass::btp_ReInterpretObj</ifc_wrp>
	[UnmanagedCallersOnly]
  	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  	{
  		// Converts without checking the type first; 1 means success and 0 means a caught
  		// exception, which differs from the cast methods, where 0 means "not this type".
  		try
  		{
  	      	// If the object is not unboxable to IfcUnitaryEquipmentTypeEnum4, the next line
  	      	// throws, the exception is reported, and argOut_1 is left as it was.
  	      	var arg_0_obj = GenericMarshaler.ToObjInstance(arg_0);
  	      	*argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)arg_0_obj;	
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
  		// Casting an Int32 to the enum performs no range check, so even an unnamed value such as
  		// 777 becomes a boxed IfcUnitaryEquipmentTypeEnum4 returned as an object pointer.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)arg_self).ToPointer();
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
  		// Takes no input; it writes the Type object for IfcUnitaryEquipmentTypeEnum4 to argOut_0,
  		// and 0 is returned only if marshaling throws.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)).ToPointer();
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
  		// arg_self is turned into IfcUnitaryEquipmentTypeEnum4 before GetType, so the Type
  		// returned never depends on the number passed and equals the one from btp_TypeOf.
  		try
  		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitaryEquipmentTypeEnum4)arg_self).GetType()).ToPointer();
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
