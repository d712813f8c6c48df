/*
 * Wraps IfcThermalConductivityMeasure2X3 for a foreign host: construction, a double Value getter
 * and setter, and cast and type helpers that hand objects back as GenericMarshaler handles.
 * Doubles cross the boundary directly, while objects travel as handles. Each path inside a try
 * block reports exceptions other than interrupts through ExchangeHost.ReportException and then
 * returns a status or a default value instead of throwing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_IfcTherm_15DD78A5
{
	/// <summary>
	/// Returns a handle to a new instance built with the parameterless constructor, or 0 on
	/// failure.
	/// </summary>
	public static nint ctor_000_IfcThermalConductivityMeasure2X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3());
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
	/// Returns 0.0 on failure, the same as a stored zero, so the return value alone cannot tell the
	/// two apart.
	/// </summary>
	public static double get_Value(nint arg_self)
	{
		try
		{
			return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
		}
		catch (PyInterruptContextException)
		{
			return 0.0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0.0;
		}
	}

	/// <summary>
	/// Resolves and casts the handle, then stores arg_0 unchanged. If the handle is bad, the value
	/// is dropped, and the exception is reported unless it is an interrupt.
	/// </summary>
	public static void set_Value(nint arg_self, double arg_0)
	{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// A null variant counts as success and writes the marshaled null. Otherwise 1 means a match, 0
	/// another type and -1 an exception.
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
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3 ifcThermalConductivityMeasure2X = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3;
				// The cast to object makes the null test compare references rather than call an
				// overloaded operator.
				if ((object)ifcThermalConductivityMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalConductivityMeasure2X).ToPointer();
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
	/// Makes the same checks on a handle that ToNotNullInstance resolves, without the null
	/// shortcut.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3 ifcThermalConductivityMeasure2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3;
			if ((object)ifcThermalConductivityMeasure2X != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalConductivityMeasure2X).ToPointer();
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
	/// Returns 1 for an IfcThermalConductivityMeasure2X3 or a subclass, otherwise 0. Exceptions
	/// from the marshaler are not caught here.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// A type mismatch is treated as an error: the cast throws, the exception is reported and 0
	/// comes back.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalConductivityMeasure2X3)).ToPointer();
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
