/*
 * Exposes CadPdfUnderlay to interop callers. It offers a parameterless constructor returning a
 * handle to a new instance, the TypeName property as an int, and the same btp_ type-query entry
 * points (cast, safe cast, assignability, reinterpretation, Type object) found for the other
 * wrapped classes. Every method except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default or failure code instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_CadPdfUn_AEB253E9
{
	#region Wrapper methods
	
	public static IntPtr ctor_000_CadPdfUnderlay()
	{
		try
		{
			// FromNotNullInstance fits here because a freshly constructed object cannot be null.
			// If construction throws, the caller gets IntPtr.Zero.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay());
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	public static int get_TypeName(IntPtr arg_self)
	{
		try
		{
			// The handle is first cast to CadPdfUnderlay, which throws for any other type.
			// TypeName is then read through the CadEntityBase view and converted to int for the
			// caller.
			return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	
	/// <summary>
	/// Returns 1 for null or a CadPdfUnderlay, 0 for any other type, and -1 after a caught
	/// exception.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object inObj = GenericMarshaler.ToVarInstance(arg_0);
			if (inObj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
				return 1;
			}
			var asCad = inObj as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay;
			if (((object)asCad) != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(asCad).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return (-1);
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return (-1);
		}
	}
	
	/// <summary>
	/// The as test yields 0 for a non-matching object instead of throwing.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			var asCad = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay;
			if (((object)asCad) != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(asCad).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return (-1);
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return (-1);
		}
	}
	
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		var asAsm = GenericMarshaler.ToNotNullInstance(arg_0);
		if(!(asAsm is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay))
			return 0;
		else
			return 1;
	
	}
	
	/// <summary>
	/// Hard cast: a handle of the wrong type throws, and the result is 0, not the -1 used by
	/// btp_CastAs.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadPdfUnderlay)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	#endregion
}
}
