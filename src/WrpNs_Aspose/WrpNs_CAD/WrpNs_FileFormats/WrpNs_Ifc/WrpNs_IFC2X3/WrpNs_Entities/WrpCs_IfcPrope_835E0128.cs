/*
 * Lets a Python host create an IFC2X3 enumerated-value property and read or replace the
 * enumeration it refers to, with btp_ entry points for type tests, casts and the type object. The
 * EnumerationReference accessors take and return handles to IfcPropertyEnumeration2X3 entities. A
 * handle from that entity's own constructor entry point can therefore be passed straight to the
 * setter. GenericMarshaler converts every handle. Exceptions are reported through
 * ExchangeHost.ReportException, except in btp_IsAssignable, and interrupt exceptions are swallowed
 * without a report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;
	using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

public static class WrpCs_IfcPrope_835E0128
{
	/* @scope:py(wrp_cs)
	@description(
		Class IfcPropertyEnumeratedValue2X3 constructor
	)
	@api_name(IfcPropertyEnumeratedValue2X3.IfcPropertyEnumeratedValue2X3)
	@expose(get_object)
	@default(
		self.object = null
	)
	@expose(py,trace)
	*/
	public static nint ctor_000_IfcPropertyEnumeratedValue2X3()
	{
		// The new entity is returned through the not-null path; any exception yields a zero
		// handle, reported unless it is an interrupt.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcPropertyEnumeratedValue2X3());
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(IfcPropertyEnumeratedValue2X3.IfcPropertyEnumeratedValue2X3.EnumerationReference)
	@cast_result(yes)
	@return
	*/
	public static nint get_EnumerationReference(nint arg_self)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyEnumeratedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// The referenced enumeration entity is wrapped as a handle; a self handle of another
			// type is reported and gives a zero handle.
			return GenericMarshaler.FromObjInstance(self.EnumerationReference);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(IfcPropertyEnumeratedValue2X3.IfcPropertyEnumeratedValue2X3.EnumerationReference)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3))
	*/
	public static void set_EnumerationReference(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyEnumeratedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// The value cast targets the entity namespace, not the types namespace, so only an
			// IfcPropertyEnumeration2X3 or a null reference is assigned; anything else throws
			// first and the old reference remains.
			self.EnumerationReference = (IFC2X3Entities.IfcPropertyEnumeration2X3)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3)
	@arg(arg_0:py(any))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3))
	*/
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// Returns 1 for null or this entity type and its subtypes, writing argOut_1; 0 for any
			// other value with argOut_1 unwritten; -1 after an exception.
			var svalue = GenericMarshaler.ToVarInstance(arg_0);
			if (svalue is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(svalue).ToPointer();
				return 1;
			}
			else if (svalue is IFC2X3Entities.IfcPropertyEnumeratedValue2X3 sobj)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(sobj).ToPointer();
				return 1;
			}
			else return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3)
	@arg(arg_0:cs(System.Object))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3))
	*/
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// With no null branch, only a non-null instance of this entity type or a subtype gives
			// 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyEnumeratedValue2X3 sobj)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(sobj).ToPointer();
				return 1;
			}
			else return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3)
	@arg(arg_0:py(any))
	*/
	public static int btp_IsAssignable(nint arg_0)
	{
		// Unguarded by try/catch, so an exception from ToNotNullInstance is not reported here but
		// reaches the caller.
		return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyEnumeratedValue2X3 ? 1 : 0;
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3))
	@outarg(argOut_1:py(python.BuiltIn.Object))
	*/
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// A mismatched handle throws InvalidCastException, which is reported and returned as
			// 0; a match writes a handle to the same object and returns 1.
			var tvalue = (IFC2X3Entities.IfcPropertyEnumeratedValue2X3)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(tvalue).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeratedValue2X3_metaclass)
	@outarg(argOut_0:py(python.BuiltIn.type))
	*/
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			// Needs no input; the Type object is marshaled, and 0 is returned only when that
			// throws.
			var tvalue = typeof(IFC2X3Entities.IfcPropertyEnumeratedValue2X3);
			*argOut_0 = GenericMarshaler.FromObjInstance(tvalue).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
