/*
 * Makes the IFC2X3 bounded-value property usable from a Python host. A constructor entry point
 * creates the entity, paired get_ and set_ entry points read and write its upper bound, lower
 * bound and unit, and the btp_ entry points test, cast and describe the type. Objects travel both
 * ways as nint handles converted by GenericMarshaler. Failures are reported through
 * ExchangeHost.ReportException rather than thrown, except in btp_IsAssignable, and an interrupt
 * exception is dropped without a report. No entry point here compares the lower bound with the
 * upper one; each setter only casts and assigns.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;
	using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcPrope_78E86FED
{
	/* @scope:py(wrp_cs)
	@description(
		Class IfcPropertyBoundedValue2X3 constructor
	)
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3)
	@expose(get_object)
	@default(
		self.object = null
	)
	@expose(py,trace)
	*/
	public static nint ctor_000_IfcPropertyBoundedValue2X3()
	{
		// A zero handle comes back both when an interrupt arrives and when construction or
		// marshaling throws; only the second case is reported.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcPropertyBoundedValue2X3());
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
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3.UpperBoundValue)
	@cast_result(yes)
	@return
	*/
	public static nint get_UpperBoundValue(nint arg_self)
	{
		try
		{
			// A handle that is not a bounded-value entity fails this cast, and the getter returns
			// a zero handle after reporting it.
			var self = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromObjInstance(self.UpperBoundValue);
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
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3.UpperBoundValue)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3))
	*/
	public static void set_UpperBoundValue(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// The new value must resolve to IfcValue2X3 or be a null reference; otherwise the cast
			// throws before assignment, the error is reported, and the old upper bound stays.
			self.UpperBoundValue = (IFC2X3Types.IfcValue2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3.LowerBoundValue)
	@cast_result(yes)
	@return
	*/
	public static nint get_LowerBoundValue(nint arg_self)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Same read path as the upper-bound getter, applied to LowerBoundValue.
			return GenericMarshaler.FromObjInstance(self.LowerBoundValue);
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
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3.LowerBoundValue)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcValue2X3))
	*/
	public static void set_LowerBoundValue(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// This entry point does not compare the value with UpperBoundValue; a value of a type
			// other than IfcValue2X3 throws before assignment and leaves the old lower bound.
			self.LowerBoundValue = (IFC2X3Types.IfcValue2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3.Unit)
	@cast_result(yes)
	@return
	*/
	public static nint get_Unit(nint arg_self)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromObjInstance(self.Unit);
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
	@api_name(IfcPropertyBoundedValue2X3.IfcPropertyBoundedValue2X3.Unit)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3))
	*/
	public static void set_Unit(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Because self is cast first, a wrong self handle is reported even when the IfcUnit2X3
			// value handle is valid, and Unit is not touched.
			self.Unit = (IFC2X3Types.IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3)
	@arg(arg_0:py(any))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3))
	*/
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		// Status codes: 1 when argOut_1 was written, 0 when the value is of another type and
		// nothing was written, -1 after an exception.
		try
		{
			var svalue = GenericMarshaler.ToVarInstance(arg_0);
			// A null value succeeds and is written out as a null reference, so the status code
			// alone does not tell a caller whether a real entity came back.
			if (svalue is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(svalue).ToPointer();
				return 1;
			}
			else if (svalue is IFC2X3Entities.IfcPropertyBoundedValue2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3)
	@arg(arg_0:cs(System.Object))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3))
	*/
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// Null is not treated as a match here, unlike btp_CastTo; the object is taken from
			// ToNotNullInstance and must be this entity type or a subtype to give 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyBoundedValue2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3)
	@arg(arg_0:py(any))
	*/
	public static int btp_IsAssignable(nint arg_0)
	{
		// This check has no exception handler, so any exception from ToNotNullInstance passes
		// straight to the caller.
		return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyBoundedValue2X3 ? 1 : 0;
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3))
	@outarg(argOut_1:py(python.BuiltIn.Object))
	*/
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// The explicit cast throws InvalidCastException for another type, which becomes a
			// report and a 0 status; a match writes a handle to the same object and gives 1.
			var tvalue = (IFC2X3Entities.IfcPropertyBoundedValue2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyBoundedValue2X3_metaclass)
	@outarg(argOut_0:py(python.BuiltIn.type))
	*/
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			// typeof needs no instance, so this call takes no input and fails only if marshaling
			// the Type object throws, returning 0.
			var tvalue = typeof(IFC2X3Entities.IfcPropertyBoundedValue2X3);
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
