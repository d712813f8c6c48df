/*
 * Exposes IfcDamperType4X3 to an outside host through static entry points that pass objects as
 * nint handles converted by GenericMarshaler. The host first gets a handle from the constructor
 * entry. It then passes that handle as arg_self to the PredefinedType getter and setter, or to the
 * cast and type-check helpers. A nullable enum crosses the boundary as an int plus a separate
 * has-value flag. Caught exceptions go to ExchangeHost.ReportException and show up only as a 0 or
 * -1 return.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

using NullableIfcDamperTypeEnum4X3 = global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3>;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcDampe_5877F88A {

//ctor: IfcDamperType4X3
public static nint ctor_000_IfcDamperType4X3()
{
	try
	{
		var __ret = new IfcDamperType4X3();
		// Any caught exception below returns 0, so the host treats a zero handle as a failed
		// construction.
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
		// The flag is written only after this cast and the property read succeed; after an
		// exception the method returns 0 and leaves the flag as the caller set it.
		var __self = (IfcDamperType4X3)GenericMarshaler.ToObjInstance(arg_self);
		// A null property gives flag 0 and return 0, and a value whose underlying int is 3 gives
		// flag 1 and return 3. Because 0 can also be a real value, the caller must read the flag.
		NullableIfcDamperTypeEnum4X3 __ret = __self.PredefinedType;
		*argResHasValue = __ret == null ? 0 : 1;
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
			// A zero flag means null and arg_0 is ignored. Any other flag casts arg_0 straight to
			// the enum, so flag 1 with arg_0 3 stores the member whose underlying value is 3.
			__value = argHasValue_0 == 0 ? default(NullableIfcDamperTypeEnum4X3) : (NullableIfcDamperTypeEnum4X3)arg_0;
		// The value is built before the handle is resolved, so if the handle fails to resolve or
		// cast, the property stays unchanged.
		var __self = (IfcDamperType4X3)GenericMarshaler.ToObjInstance(arg_self);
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
		// A null variant counts as a successful cast: the marshaled null is written out and 1 is
		// returned.
		if (this_obj == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(this_obj).ToPointer();
			return 1;
		}
		var obj_as_T_2 = this_obj as IfcDamperType4X3;
		if (obj_as_T_2 != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_as_T_2).ToPointer();
			return 1;
		}
			// A 0 return means the object is not an IfcDamperType4X3 and argOut_1 is left
			// unwritten; -1 below marks an exception.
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
		// 'as' yields null for a wrong type instead of throwing, which keeps result 0 (wrong type)
		// apart from -1 (exception).
		var obj_as_T = this_obj as IfcDamperType4X3;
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
	// There is no try/catch here, so an exception from ToNotNullInstance is not reported through
	// ExchangeHost and leaves this method.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDamperType4X3))
		return 0;
	return 1;
}
//btp_method: Object reinterpret_as_Derived()
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
	// Unlike as_T, this hard cast throws InvalidCastException for a wrong type; it is reported and
	// 0 is returned, so failure here is 0 rather than -1.
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((IfcDamperType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	// Marshals the System.Type object for IfcDamperType4X3 rather than an instance, so no handle
	// argument is taken.
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDamperType4X3)).ToPointer();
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
