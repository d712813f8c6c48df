/*
 * Exposes the IfcTextPath2X3 enumeration to a foreign host through static entry points that pass
 * values as plain integers or as marshaler handles. CastTo and CastAs test an incoming object and,
 * on a match, write its underlying integer to the out pointer. AsUniEnum and GetType go the other
 * way and turn an integer back into an enum value. Each method with a try block sends every
 * exception except PyInterruptContextException to ExchangeHost.ReportException and reports failure
 * through its return code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
public static class WrpCs_IfcTextP_31BD3E7B
{
	/// <summary>
	/// Returns 1 and writes the integer when the variant holds an IfcTextPath2X3. It returns 0 for
	/// any other content, a null variant included, and -1 when marshaling throws.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		int result;
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3 p2X)
			{
				*argOut_1 = (int)p2X;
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
	/// Works like CastTo, but reads the object from a handle through ToNotNullInstance instead of
	/// from a variant.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
	{
		int result;
		try
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3 p2X)
			{
				*argOut_1 = (int)p2X;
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

	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// A wrong type counts as an error here, not as a no-match: the unboxing cast throws, the
	/// exception is reported and the method returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		int result;
		try
		{
			*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3)GenericMarshaler.ToObjInstance(arg_0);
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
	/// The integer is cast to the enum without a range check, so a value with no named member is
	/// still boxed and handed back.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		int result;
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3)arg_self).ToPointer();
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

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		int result;
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3)).ToPointer();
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
	/// Boxes the integer as the enum before calling GetType, so the reported type is IfcTextPath2X3
	/// for any input value.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		int result;
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextPath2X3)arg_self).GetType()).ToPointer();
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
