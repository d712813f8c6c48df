/*
 * Wraps IfcThermalAdmittanceMeasure2X3 for a foreign host, offering creation, reading and writing
 * of its double Value, cast checks and a Type handle. Objects are passed in and out as
 * GenericMarshaler handles, while the Value is exchanged as a raw double. Each method that catches
 * reports every exception except PyInterruptContextException through ExchangeHost.ReportException
 * and then falls back to a status code or a default value, so no exception crosses the boundary.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_IfcTherm_4A49CAFD
{
	/// <summary>
	/// Builds an instance with the parameterless constructor and returns its handle, or 0 when
	/// something throws.
	/// </summary>
	public static nint ctor_000_IfcThermalAdmittanceMeasure2X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3());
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
	/// Returns the stored double, or 0.0 on failure, which matches a stored zero, so an error shows
	/// only through the reporting path.
	/// </summary>
	public static double get_Value(nint arg_self)
	{
		try
		{
			return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
	/// The receiver is resolved and cast before the assignment, so a handle of the wrong type
	/// throws first and the value is never stored.
	/// </summary>
	public static void set_Value(nint arg_self, double arg_0)
	{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
	/// A null variant converts successfully to the marshaled null and returns 1. A matching object
	/// also gives 1, another type 0, and a caught exception -1.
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
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3 ifcThermalAdmittanceMeasure2X = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3;
				// The null check goes through object so that it stays a reference comparison.
				if ((object)ifcThermalAdmittanceMeasure2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalAdmittanceMeasure2X).ToPointer();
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
	/// Has the same outcomes as CastTo, but the handle goes through ToNotNullInstance and has no
	/// null shortcut.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3 ifcThermalAdmittanceMeasure2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3;
			if ((object)ifcThermalAdmittanceMeasure2X != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(ifcThermalAdmittanceMeasure2X).ToPointer();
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
	/// Returns 1 if the resolved object is this type or a subclass, otherwise 0, and lets marshaler
	/// exceptions propagate.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Here a mismatch throws from the cast; the exception is reported and the method returns 0
	/// rather than a no-match code.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalAdmittanceMeasure2X3)).ToPointer();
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
