/*
 * Gives a Python host access to the IFC2X3 table-value property through a constructor entry point,
 * get_ and set_ pairs for the expression text and the two units, and btp_ entry points for type
 * tests, casts and the type object. DefiningUnit and DefinedUnit are separate properties of the
 * same IfcUnit2X3 type. The casts here cannot tell them apart, so passing a unit to the wrong
 * setter is not caught by this code. All objects cross as nint handles converted by
 * GenericMarshaler. Failures are reported through ExchangeHost.ReportException instead of thrown,
 * except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;
	using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcPrope_8543DB26
{
	/* @scope:py(wrp_cs)
	@description(
		Class IfcPropertyTableValue2X3 constructor
	)
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3)
	@expose(get_object)
	@default(
		self.object = null
	)
	@expose(py,trace)
	*/
	public static nint ctor_000_IfcPropertyTableValue2X3()
	{
		// Construction and marshaling share one try block, so a failure in either returns a zero
		// handle, reported unless it was an interrupt.
		try
		{
			return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcPropertyTableValue2X3());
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
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3.Expression)
	@cast_result(yes)
	@return
	*/
	public static nint get_Expression(nint arg_self)
	{
		try
		{
			// Self must resolve to a table-value entity; otherwise the cast throws, the error is
			// reported and a zero handle comes back.
			var self = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromObjInstance(self.Expression);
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
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3.Expression)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3))
	*/
	public static void set_Expression(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Expression accepts an IfcText2X3 handle or a null reference; a value of another type
			// throws before assignment, so the previous expression is kept.
			self.Expression = (IFC2X3Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3.DefiningUnit)
	@cast_result(yes)
	@return
	*/
	public static nint get_DefiningUnit(nint arg_self)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Reads DefiningUnit and follows the same error path as the Expression getter.
			return GenericMarshaler.FromObjInstance(self.DefiningUnit);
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
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3.DefiningUnit)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3))
	*/
	public static void set_DefiningUnit(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Both unit setters cast to IfcUnit2X3, so this property access alone decides which of
			// the two unit properties receives the value.
			self.DefiningUnit = (IFC2X3Types.IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3.DefinedUnit)
	@cast_result(yes)
	@return
	*/
	public static nint get_DefinedUnit(nint arg_self)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Reads DefinedUnit, not DefiningUnit; the two getters differ only in this property
			// access.
			return GenericMarshaler.FromObjInstance(self.DefinedUnit);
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
	@api_name(IfcPropertyTableValue2X3.IfcPropertyTableValue2X3.DefinedUnit)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3))
	*/
	public static void set_DefinedUnit(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_self);
			// A failed cast here is reported and leaves DefinedUnit unchanged; the void return
			// gives the caller no sign of it beyond the report.
			self.DefinedUnit = (IFC2X3Types.IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3)
	@arg(arg_0:py(any))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3))
	*/
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		// Returns 1 after writing argOut_1 when the value is null or this entity type or a
		// subtype, 0 for any other value without writing, and -1 after an exception.
		try
		{
			var svalue = GenericMarshaler.ToVarInstance(arg_0);
			// Null is a valid result of this cast, so a caller that needs a real entity must check
			// the written handle, not just the status.
			if (svalue is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(svalue).ToPointer();
				return 1;
			}
			else if (svalue is IFC2X3Entities.IfcPropertyTableValue2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3)
	@arg(arg_0:cs(System.Object))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3))
	*/
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// ToNotNullInstance feeds the type test and null is not special-cased, so only an
			// instance of this entity type or a subtype returns 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyTableValue2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3)
	@arg(arg_0:py(any))
	*/
	public static int btp_IsAssignable(nint arg_0)
	{
		// No handler surrounds this check, so an exception from ToNotNullInstance reaches the
		// caller unreported.
		return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyTableValue2X3 ? 1 : 0;
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3))
	@outarg(argOut_1:py(python.BuiltIn.Object))
	*/
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// An object of another type throws InvalidCastException here, which is reported and
			// gives 0; a match writes a handle to the same object and gives 1.
			var tvalue = (IFC2X3Entities.IfcPropertyTableValue2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyTableValue2X3_metaclass)
	@outarg(argOut_0:py(python.BuiltIn.type))
	*/
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			// The Type object is marshaled with no input; 0 is returned only if marshaling throws.
			var tvalue = typeof(IFC2X3Entities.IfcPropertyTableValue2X3);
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
