/*
 * Exposes IfcDerivedUnitElement4X3 to an outside host through static entry points over
 * GenericMarshaler handles. After creating an instance, the host reads or writes Unit as an object
 * handle that must resolve to an IfcNamedUnit4X3, and reads or writes Exponent as a 64-bit
 * integer. The cast and type-check helpers follow the same return codes as the other entity
 * wrappers: 1 for success, 0 for a wrong type and -1 for an exception. The exception is that
 * reinterpret and get_static_type return 0 on failure. Each entry except is_instanceof_T reports
 * caught exceptions through ExchangeHost.ReportException instead of throwing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcDeriv_123001E6 {

//ctor: IfcDerivedUnitElement4X3
public static nint ctor_000_IfcDerivedUnitElement4X3()
{
	try
	{
		var __ret = new IfcDerivedUnitElement4X3();
		// A zero return from the catches below marks failed construction.
		return GenericMarshaler.FromNotNullInstance(__ret);
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:NativeObject
		return 0;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:NativeObject
		return 0;
	}

}
//property_getter: Unit
public static  nint get_Unit(nint arg_self)
{
	try
	{
		var __self = (IfcDerivedUnitElement4X3)GenericMarshaler.ToObjInstance(arg_self);
		// The Unit object is handed back as a handle. What the host gets for an unset Unit is
		// whatever FromObjInstance yields for that value.
		var __ret = __self.Unit;
		///[RET Type]:NativeObject
		return GenericMarshaler.FromObjInstance(__ret);
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:NativeObject
		return 0;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:NativeObject
		return 0;
	}
}
//property_setter: Unit
public static  void set_Unit(nint arg_self, nint arg_0)
{
	try
	{
			///[ARG_Type]:NativeObject
		var __value = (IfcNamedUnit4X3)GenericMarshaler.ToObjInstance(arg_0);
		// The value is converted before self, so a bad value handle stops the call before the
		// target is resolved or written.
		var __self = (IfcDerivedUnitElement4X3)GenericMarshaler.ToObjInstance(arg_self);
		__self.Unit = __value;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		return;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}
//property_getter: Exponent
public static  long get_Exponent(nint arg_self)
{
	try
	{
		var __self = (IfcDerivedUnitElement4X3)GenericMarshaler.ToObjInstance(arg_self);
		// The long passes through unchanged. Because the catches also return 0L, a 0 result cannot
		// by itself tell an exponent of 0 from a failure.
		var __ret = __self.Exponent;
		///[RET Type]:Int64
		return __ret;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:Int64
		return 0L;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:Int64
		return 0L;
	}
}
//property_setter: Exponent
public static  void set_Exponent(nint arg_self, long arg_0)
{
	try
	{
			///[ARG_Type]:Int64
		var __value = arg_0;
		// The exponent is stored as given; this wrapper applies no range check, so for example -2
		// or 3 is written as is.
		var __self = (IfcDerivedUnitElement4X3)GenericMarshaler.ToObjInstance(arg_self);
		__self.Exponent = __value;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		return;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
	}
}
//btp_method: Boolean to_T(Type t)
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var this_obj = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as a successful cast and returns 1 with the marshaled null as
		// output.
		if (this_obj == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(this_obj).ToPointer();
			return 1;
		}
		var obj_as_T_2 = this_obj as IfcDerivedUnitElement4X3;
		if (obj_as_T_2 != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_as_T_2).ToPointer();
			return 1;
		}
			// A 0 return means the object is not an IfcDerivedUnitElement4X3, and argOut_1 is left
			// unwritten.
			return 0;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:Boolean
		return -1;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:Boolean
		return -1;
	}
}

//btp_method: Object as_T()
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
	try
	{
		var this_obj = GenericMarshaler.ToNotNullInstance(arg_0);
		// 'as' gives null for a mismatch, so the result is 0 instead of the -1 used for
		// exceptions.
		var obj_as_T = this_obj as IfcDerivedUnitElement4X3;
		if (obj_as_T != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_as_T).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:NativeObject
		return -1;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:NativeObject
		return -1;
	}
}
//btp_method: Boolean is_instanceof_T()
public static int btp_IsAssignable(nint arg_0)
{
	// This check has no try/catch, so a failing ToNotNullInstance is not routed through
	// ExchangeHost.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDerivedUnitElement4X3))
		return 0;
	return 1;
}
//btp_method: Object reinterpret_as_Derived()
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((IfcDerivedUnitElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:NativeObject
		return 0;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:NativeObject
		return 0;
	}
}

//btp_method: Type get_static_type()
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDerivedUnitElement4X3)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:Type
		return 0;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:Type
		return 0;
	}
}
}
