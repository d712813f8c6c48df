/*
 * Lets a Python host test, cast and obtain the type object for the IFC2X3 property-definition
 * entity. Unlike the entity wrappers beside it, it offers no constructor and no property
 * accessors. Each test uses the is operator, so any subtype of IfcPropertyDefinition2X3 also
 * matches. Handles are converted by GenericMarshaler, and every entry point but btp_IsAssignable
 * reports exceptions through ExchangeHost.ReportException and returns a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;
	using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

public static class WrpCs_IfcPrope_9547E380
{
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3)
	@arg(arg_0:py(any))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3))
	*/
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		// Status codes: 1 after writing argOut_1, 0 for a value of another type with nothing
		// written, -1 after an exception.
		try
		{
			var svalue = GenericMarshaler.ToVarInstance(arg_0);
			// A null value is a successful cast and is written out as a null reference.
			if (svalue is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(svalue).ToPointer();
				return 1;
			}
			else if (svalue is IFC2X3Entities.IfcPropertyDefinition2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3)
	@arg(arg_0:cs(System.Object))
	@outarg(argOut_1:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3))
	*/
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// Null is not accepted here; only a non-null property definition or subtype instance
			// gives 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyDefinition2X3 sobj)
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3)
	@arg(arg_0:py(any))
	*/
	public static int btp_IsAssignable(nint arg_0)
	{
		// This check has no try block, so exceptions from ToNotNullInstance are not reported but
		// reach the caller.
		return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcPropertyDefinition2X3 ? 1 : 0;
	}
	/* @scope:py(api)
	@exception(python.Exception)
	*/
	/* @scope:py(wrp_code)
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3)
	@arg(arg_0:py(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3))
	@outarg(argOut_1:py(python.BuiltIn.Object))
	*/
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// A handle to any other type throws InvalidCastException, which is reported and gives
			// 0; a match writes a handle to the same object and gives 1.
			var tvalue = (IFC2X3Entities.IfcPropertyDefinition2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	@api_name(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyDefinition2X3_metaclass)
	@outarg(argOut_0:py(python.BuiltIn.type))
	*/
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			// Marshals the Type object with no input; 0 comes back only when that throws.
			var tvalue = typeof(IFC2X3Entities.IfcPropertyDefinition2X3);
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
