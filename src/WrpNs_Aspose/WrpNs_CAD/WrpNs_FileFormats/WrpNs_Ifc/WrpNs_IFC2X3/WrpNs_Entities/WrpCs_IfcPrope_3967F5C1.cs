/*
 * Exposes the IFC2X3 property-enumeration entity to a Python host through static entry points that
 * pass managed objects as nint handles. Each entry point turns incoming handles into objects with
 * GenericMarshaler and acts on the entity. It then either returns a handle or writes one through
 * an out pointer and returns a status code. Every entry point except btp_IsAssignable catches
 * exceptions: an interrupt exception ends the call quietly, any other goes to
 * ExchangeHost.ReportException, and a zero handle or status value is returned instead. The class
 * keeps no state, so the entry points may be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;
	using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

public static class WrpCs_IfcPrope_3967F5C1
{
	/* @scope:py(wrp_cs)
	@description(
		Class IfcPropertyEnumeration2X3 constructor
	)
	@api_name(IfcPropertyEnumeration2X3.IfcPropertyEnumeration2X3)
	@expose(get_object)
	@default(
		self.object = null
	)
	@expose(py,trace)
	*/
	public static nint ctor_000_IfcPropertyEnumeration2X3()
	{
		// The interrupt exception is caught before the general handler, so it ends the call with a
		// zero handle and no report; any other failure is reported and also yields a zero handle.
		try
		{
			// The new entity from the parameterless constructor goes through the not-null
			// marshaling path, since a freshly constructed object is never null.
			return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcPropertyEnumeration2X3());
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
	@api_name(IfcPropertyEnumeration2X3.IfcPropertyEnumeration2X3.Name)
	@cast_result(yes)
	@return
	*/
	public static nint get_Name(nint arg_self)
	{
		try
		{
			// Self is cast to the entity type before anything else, so a handle to a different
			// type throws InvalidCastException, which is reported and returns a zero handle.
			var self = (IFC2X3Entities.IfcPropertyEnumeration2X3)GenericMarshaler.ToObjInstance(arg_self);
			return GenericMarshaler.FromObjInstance(self.Name);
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
	@api_name(IfcPropertyEnumeration2X3.IfcPropertyEnumeration2X3.Name)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3))
	*/
	public static void set_Name(nint arg_self, nint arg_0)
	{
		try
		{
			// Self is resolved before the value; if either cast throws, the error is reported and
			// Name keeps its previous value, and the void return gives the caller no status.
			var self = (IFC2X3Entities.IfcPropertyEnumeration2X3)GenericMarshaler.ToObjInstance(arg_self);
			self.Name = (IFC2X3Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(IfcPropertyEnumeration2X3.IfcPropertyEnumeration2X3.Unit)
	@cast_result(yes)
	@return
	*/
	public static nint get_Unit(nint arg_self)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyEnumeration2X3)GenericMarshaler.ToObjInstance(arg_self);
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
	@api_name(IfcPropertyEnumeration2X3.IfcPropertyEnumeration2X3.Unit)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit2X3))
	*/
	public static void set_Unit(nint arg_self, nint arg_0)
	{
		try
		{
			var self = (IFC2X3Entities.IfcPropertyEnumeration2X3)GenericMarshaler.ToObjInstance(arg_self);
			// Only an IfcUnit2X3, or a null reference, which passes the cast, reaches the
			// assignment; any other object throws first and leaves Unit unchanged.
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3)
	@arg(arg_0:py(any))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3))
	*/
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		// Returns 1 and writes argOut_1 when the variant holds null or this entity type or a
		// subtype, 0 with argOut_1 untouched for any other value, and -1 after an exception.
		try
		{
			var svalue = GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast and is written out as a null entity
			// reference instead of being rejected.
			if (svalue is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(svalue).ToPointer();
				return 1;
			}
			else if (svalue is IFC2X3Entities.IfcPropertyEnumeration2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3)
	@arg(arg_0:cs(System.Object))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3))
	*/
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// Unlike btp_CastTo there is no null branch and the object comes from
			// ToNotNullInstance, so only an instance of this entity type or a subtype gives 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyEnumeration2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3)
	@arg(arg_0:py(any))
	*/
	public static int btp_IsAssignable(nint arg_0)
	{
		// No try block guards this check, so an exception from ToNotNullInstance reaches the
		// caller unreported; the result is 1 for this entity type or a subtype and 0 otherwise.
		return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyEnumeration2X3 ? 1 : 0;
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3))
	@outarg(argOut_1:py(python.BuiltIn.Object))
	*/
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// The hard cast makes a handle to another type throw InvalidCastException, which is
			// reported and turned into 0; on a match a handle to the same object is written out
			// and 1 is returned.
			var tvalue = (IFC2X3Entities.IfcPropertyEnumeration2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyEnumeration2X3_metaclass)
	@outarg(argOut_0:py(python.BuiltIn.type))
	*/
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			// The entity's Type object is marshaled like any other object, giving the host a
			// handle it uses for the metaclass; 0 is returned only when marshaling throws.
			var tvalue = typeof(IFC2X3Entities.IfcPropertyEnumeration2X3);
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
