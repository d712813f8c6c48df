/*
 * Exposes IfcDeepFoundation4X3 to an outside host through GenericMarshaler handles. The wrapper
 * covers construction, the cast and type-check helpers, and the static type; no properties are
 * wrapped. Caught exceptions are reported through ExchangeHost and turned into 0 or -1 returns.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcDeepF_288E50EF {

//ctor: IfcDeepFoundation4X3
public static nint ctor_000_IfcDeepFoundation4X3()
{
	try
	{
		var __ret = new IfcDeepFoundation4X3();
		// On any caught exception the catches return 0, which the host reads as failed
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
//btp_method: Boolean to_T(Type t)
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var this_obj = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant is treated as a successful cast and returns 1 with the marshaled null as
		// output.
		if (this_obj == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(this_obj).ToPointer();
			return 1;
		}
		var obj_as_T_2 = this_obj as IfcDeepFoundation4X3;
		if (obj_as_T_2 != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(obj_as_T_2).ToPointer();
			return 1;
		}
			// A 0 return means the object is not an IfcDeepFoundation4X3 and argOut_1 is not
			// written; exceptions return -1.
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
		// 'as' returns null for a mismatched type, so a mismatch returns 0 rather than throwing.
		var obj_as_T = this_obj as IfcDeepFoundation4X3;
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
	// No try/catch wraps this check, so an exception from ToNotNullInstance is not reported
	// through ExchangeHost.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDeepFoundation4X3))
		return 0;
	return 1;
}
//btp_method: Object reinterpret_as_Derived()
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((IfcDeepFoundation4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDeepFoundation4X3)).ToPointer();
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
