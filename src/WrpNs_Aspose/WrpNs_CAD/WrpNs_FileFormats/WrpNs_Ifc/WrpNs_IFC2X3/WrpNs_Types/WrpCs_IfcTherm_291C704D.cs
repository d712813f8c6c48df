/*
 * Wraps IfcThermalResistanceMeasure2X3 for a foreign host, with a constructor, a double Value
 * accessor pair, and helpers that cast objects to this type or report its Type. Numeric values
 * pass straight through, while object results are written to out pointers as GenericMarshaler
 * handles. Failures never escape as exceptions: non-interrupt exceptions go to
 * ExchangeHost.ReportException, and the caller sees a status code, a zero handle or 0.0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_IfcTherm_291C704D
{
	/// <summary>
	/// Returns a handle to a fresh default instance, or 0 if creating or marshaling it throws.
	/// </summary>
	public static nint ctor_000_IfcThermalResistanceMeasure2X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3());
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
	/// A failed read also yields 0.0, which looks the same as a resistance of zero, so only the
	/// reporting path tells them apart.
	/// </summary>
	public static double get_Value(nint arg_self)
	{
		try
		{
			return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
	/// Assigns arg_0 as given, with no range check in this method. When the handle cannot be
	/// resolved or cast, the write is skipped and the exception is reported unless it is an
	/// interrupt.
	/// </summary>
	public static void set_Value(nint arg_self, double arg_0)
	{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
	/// Returns 1 and writes a handle for a null variant or a matching object, 0 for an object of
	/// another type, and -1 when an exception is caught.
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
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3 ifcThermalResistanceMeasure2X = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3;
				// Comparing as object forces a reference test regardless of any equality operator
				// the type may declare.
				if ((object)ifcThermalResistanceMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalResistanceMeasure2X).ToPointer();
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
	/// Takes a handle that must resolve through ToNotNullInstance, so null gets no special success
	/// path. The codes match CastTo.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3 ifcThermalResistanceMeasure2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3;
			if ((object)ifcThermalResistanceMeasure2X != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalResistanceMeasure2X).ToPointer();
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
	/// Returns 1 when the object is this type or derived from it, else 0. No try block surrounds
	/// the marshaler call.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Uses a direct cast, so an object of another type throws, is reported, and produces a return
	/// of 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Returns 1 after writing a handle to the Type object, or 0 if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		int result;
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalResistanceMeasure2X3)).ToPointer();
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
