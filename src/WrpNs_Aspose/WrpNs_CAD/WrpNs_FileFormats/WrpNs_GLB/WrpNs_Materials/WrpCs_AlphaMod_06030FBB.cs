/*
 * Lets a caller outside .NET test, convert and box values of the CAD GLB AlphaMode type. Values
 * cross the boundary as their int form, and objects cross as pointer-sized handles from
 * GenericMarshaler. Cast and assignability checks unwrap the incoming handle or variant and
 * pattern-match on AlphaMode. The boxing methods turn the int back into AlphaMode before making a
 * handle. Results return through out pointers plus an int status. An interrupt exception is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Materials
{
public static class WrpCs_AlphaMod_06030FBB
{
	/// <summary>
	/// Gives 1 and writes the int form when the variant holds an AlphaMode, and 0 for any other
	/// value, leaving argOut_1 untouched. It gives -1 only when an exception escapes, so -1 means
	/// error and 0 means mismatch.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) // btp_CastTo
	{
		try
		{
			if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode actTarget)
			{
				argOut_1[0] = (int)actTarget;
				return 1;
			}
			return 0;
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
	public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) // btp_CastAs
	{
		try
		{
			object argVarVal = GenericMarshaler.ToNotNullInstance(arg_0);
			if (argVarVal is global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode actTarget)
			{
				argOut_1[0] = (int)actTarget;
				return 1;
			}
			return 0;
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
	/// <summary>
	/// Has no try/catch, so anything thrown while unwrapping arg_0 reaches this method's caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode)
		{
			return 0;
		}
		return 1;
	}
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) // btp_ReInterpretObj
	{
		try
		{
			// This is a direct cast, so an object of another type throws here and the method
			// returns 0.
			argOut_1[0] = (int)((global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode)GenericMarshaler.ToObjInstance(arg_0)!);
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
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) // btp_AsUniEnum
	{
		try
		{
			argOut_0[0] = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode)arg_self).ToPointer();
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
	public static unsafe int btp_TypeOf(void** argOut_0) // btp_TypeOf
	{
		try
		{
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode)).ToPointer();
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
	/// <summary>
	/// Boxes arg_self after converting it to AlphaMode, then hands out a handle to the boxed
	/// value's runtime type.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) // btp_GetType
	{
		try
		{
			argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.GLB.Materials.AlphaMode)arg_self).GetType()).ToPointer();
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
