/*
 * Exposes IfcDamper4X3 to an outside host through static functions that take and return
 * GenericMarshaler handles. The constructor entry yields the handle that the other entries expect
 * as arg_self or arg_0. The nullable PredefinedType enum is split into an int value and a
 * has-value flag in both directions. The cast helpers test or force the IfcDamper4X3 type.
 * PyInterruptContextException is handled apart from other exceptions and is not passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

using NullableIfcDamperTypeEnum4X3 = global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3>;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcDampe_C014BA88 {

//ctor: IfcDamper4X3
public static nint ctor_000_IfcDamper4X3()
{
	try
	{
		var __ret = new IfcDamper4X3();
		// A zero handle is the failure value of the catches below.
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
//property_getter: PredefinedType
public static  unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
{
	try
	{
		var __self = (IfcDamper4X3)GenericMarshaler.ToObjInstance(arg_self);
		// Here a null value becomes flag 0 and return 0, and a set value becomes flag 1 and its
		// underlying int. A return of 0 alone does not tell null from a member whose value is 0.
		NullableIfcDamperTypeEnum4X3 __ret = __self.PredefinedType;
		*argResHasValue = __ret == null ? 0 : 1;
		// This default of 0 is what the host receives whenever the property is null.
		int __retNotNull = default;
		if (__ret != null)
			__retNotNull = (int)__ret;
		return __retNotNull;
	}
	catch (PyInterruptContextException)
	{
		// [Pyrthon Interrupt Context]
		///[RET Type]:Int32
		return 0;
	}
	catch (Exception e)
	{
		ExchangeHost.ReportException(e);
		///[RET Type]:Int32
		return 0;
	}
}
//property_setter: PredefinedType
public static  void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
{
	try
	{
		NullableIfcDamperTypeEnum4X3 __value;
			// Flag 0 gives null whatever arg_0 holds. Flag 2 with arg_0 5 sets the member with
			// underlying value 5, because any nonzero flag counts as having a value.
			__value = argHasValue_0 == 0 ? default(NullableIfcDamperTypeEnum4X3) : (NullableIfcDamperTypeEnum4X3)arg_0;
		var __self = (IfcDamper4X3)GenericMarshaler.ToObjInstance(arg_self);
		// This is reached only when both conversions succeed, so a failed handle never writes a
		// partial value.
		__self.PredefinedType = __value;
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
		// A null variant counts as success: 1 is returned with the marshaled null as output.
		if (this_obj == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(this_obj).ToPointer();
			return 1;
		}
		var obj_as_T_2 = this_obj as IfcDamper4X3;
		if (obj_as_T_2 != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_as_T_2).ToPointer();
			return 1;
		}
			// Three results are possible: 1 (cast done, output written), 0 (wrong type, output
			// untouched) and -1 (exception reported).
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
		// A wrong type yields null here rather than an exception, which leads to return 0.
		var obj_as_T = this_obj as IfcDamper4X3;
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
	// Without a try/catch, a failure inside ToNotNullInstance escapes this entry unreported.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDamper4X3))
		return 0;
	return 1;
}
//btp_method: Object reinterpret_as_Derived()
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((IfcDamper4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDamper4X3)).ToPointer();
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
