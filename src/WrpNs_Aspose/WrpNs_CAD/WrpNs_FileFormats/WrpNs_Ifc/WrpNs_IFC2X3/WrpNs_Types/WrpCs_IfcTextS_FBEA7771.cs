/*
 * Wraps the IfcTextStyleSelect2X3 class for a foreign host: it builds new instances, converts
 * incoming objects to handles of that type, and returns a handle to its Type object. Results leave
 * as pointers from GenericMarshaler.FromObjInstance. Each method with a try block passes every
 * exception except PyInterruptContextException to ExchangeHost.ReportException and shows failure
 * through its return value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_IfcTextS_FBEA7771
{
	/// <summary>
	/// Returns a handle to a new default-constructed instance, or 0 if construction or marshaling
	/// throws.
	/// </summary>
	public static nint ctor_000_IfcTextStyleSelect2X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3());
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

	/// <summary>
	/// Returns 1 with a handle written for a matching object, 0 for another type and -1 on an
	/// exception. A null variant also counts as a match and yields the marshaled null.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		int result;
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				result = 1;
			}
			else
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3 ifcTextStyleSelect2X = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3;
				// Comparing as object keeps this a reference check even if the type defines its
				// own equality operator.
				if ((object)ifcTextStyleSelect2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcTextStyleSelect2X).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			result = -1;
		}
		return result;
	}

	/// <summary>
	/// Unlike CastTo, this reads the input through ToNotNullInstance, so there is no null shortcut.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3 ifcTextStyleSelect2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3;
			if ((object)ifcTextStyleSelect2X != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(ifcTextStyleSelect2X).ToPointer();
				result = 1;
			}
			else
			{
				result = 0;
			}
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			result = -1;
		}
		return result;
	}

	/// <summary>
	/// Gives 1 when the handle's object is an IfcTextStyleSelect2X3 or derives from it, else 0. Any
	/// exception thrown while resolving the handle is not caught here.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// A hard cast: an object of another type throws, and that exception is reported and becomes a
	/// return of 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			result = 1;
		}
		catch (PyInterruptContextException)
		{
			result = 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// Writes a handle to the Type object and returns 1, or returns 0 if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		int result;
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextStyleSelect2X3)).ToPointer();
			result = 1;
		}
		catch (PyInterruptContextException)
		{
			result = 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			result = 0;
		}
		return result;
	}
}
