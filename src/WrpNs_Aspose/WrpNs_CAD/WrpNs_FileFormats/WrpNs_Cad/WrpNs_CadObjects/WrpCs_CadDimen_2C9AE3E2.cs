/*
 * Exposes CadDimensionBaseR12 to a foreign host through static entry points that pass objects as
 * nint handles via GenericMarshaler. Each entry point unwraps its handle, does one constructor
 * call, method call, cast or type lookup, and wraps the result. A PyInterruptContextException
 * yields the failure code without a report, while any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

public static class WrpCs_CadDimen_2C9AE3E2
{
	public static nint ctor_000_CadDimensionBaseR12()
	{
		try
		{
			object obj = new CadDimensionBaseR12();
			return GenericMarshaler.FromNotNullInstance(obj);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static nint call_000_AdoptToDimension(nint arg_self)
	{
		try
		{
			object obj = GenericMarshaler.ToObjInstance(arg_self);
			// A handle to another type makes this cast throw InvalidCastException, which is
			// reported and turns into a 0 return.
			object obj2 = ((CadDimensionBaseR12)obj).AdoptToDimension();
			return GenericMarshaler.FromObjInstance(obj2);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Returns 1 on success, 0 when the object is not a CadDimensionBaseR12, and -1 after an
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast, so the caller receives the marshaled
			// form of null.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			CadDimensionBaseR12 cadDimensionBaseR = obj as CadDimensionBaseR12;
			if (cadDimensionBaseR != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(cadDimensionBaseR).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is CadDimensionBaseR12 cadDimensionBaseR12)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(cadDimensionBaseR12).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint arg_0)
	{
		// There is no try block here, so exceptions from ToNotNullInstance reach the caller
		// instead of being reported.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadDimensionBaseR12))
		{
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			// Unlike btp_CastAs, a wrong type is not checked first; the cast throws, and the
			// reported exception gives 0.
			object obj = GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance((CadDimensionBaseR12)obj).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the Type object for CadDimensionBaseR12 and returns 1, or returns 0 on
	/// failure.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadDimensionBaseR12)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}
