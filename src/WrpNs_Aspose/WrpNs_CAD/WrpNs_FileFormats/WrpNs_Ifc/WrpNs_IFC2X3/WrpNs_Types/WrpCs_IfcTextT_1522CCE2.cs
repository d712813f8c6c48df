/*
 * Wraps the IfcTextTransformation2X3 class for a foreign host and adds construction and access to
 * its string Value on top of the cast and type helpers. Each entry point resolves handles through
 * GenericMarshaler. On failure, each catch path sends any exception other than
 * PyInterruptContextException to ExchangeHost.ReportException and then returns 0 or -1, depending
 * on the method. The setter returns nothing, so a failed set leaves no trace in its result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_IfcTextT_1522CCE2
{
	/// <summary>
	/// Returns a handle to a new instance, or 0 if construction or marshaling throws.
	/// </summary>
	public static nint ctor_000_IfcTextTransformation2X3()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3());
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
	/// Hands Value back as a host string through FromString. It returns 0 when resolving the
	/// object, the cast or the conversion throws.
	/// </summary>
	public static nint get_Value(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
	/// The object and the cast on the left are evaluated before GenericMarshaler.ToString, so a
	/// self of the wrong type fails before the string argument is ever converted.
	/// </summary>
	public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
	/// A null variant succeeds and yields the marshaled null. Other objects give 1 if they are
	/// IfcTextTransformation2X3, 0 if they are not, and -1 on an exception.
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
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3 ifcTextTransformation2X = obj as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3;
				// The object comparison avoids any user-defined equality operator on the wrapped
				// type.
				if ((object)ifcTextTransformation2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcTextTransformation2X).ToPointer();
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
	/// Requires a non-null handle through ToNotNullInstance and keeps CastTo's codes of 1, 0 and
	/// -1.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3 ifcTextTransformation2X = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3;
			if ((object)ifcTextTransformation2X != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(ifcTextTransformation2X).ToPointer();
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
	/// Returns 1 for this type or a subclass, else 0, and does not catch exceptions from the
	/// marshaler.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Here a type mismatch is an error, reported and returned as 0, rather than a plain no-match.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		int result;
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextTransformation2X3)).ToPointer();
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
