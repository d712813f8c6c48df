/*
 * Exposes the CAD GLB Vector4Array type to a caller outside .NET, from construction and Count
 * through type checks and conversions. Every Vector4Array handed out is first wrapped in a new
 * SctApi_Vector4A_3CDD85DA, and GenericMarshaler gives the caller a handle to that wrapper.
 * get_Count unwraps the handle and reads Count through Value. Interrupt exceptions are swallowed
 * silently, and others are reported via ExchangeHost.ReportException. The method then returns its
 * failure value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
public static class WrpCs_Vector4A_3CDD85DA
{
	/// <summary>
	/// If construction or marshaling throws, this returns IntPtr.Zero.
	/// </summary>
	public static IntPtr ctor_000_Vector4Array() // .ctor
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<SctApi_Vector4A_3CDD85DA>(new SctApi_Vector4A_3CDD85DA());
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Needs a wrapper handle in arg_self. Any exception gives 0, the same value an empty array
	/// returns.
	/// </summary>
	public static int get_Count(IntPtr arg_self)
	{
		try
		{
			return ((SctApi_Vector4A_3CDD85DA)GenericMarshaler.ToObjInstance(arg_self)!).Value.Count;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default;
		}
	}
	/// <summary>
	/// The status has three values: 1 with a fresh wrapper handle for a Vector4Array, 0 for any
	/// other value with nothing written, and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // btp_CastTo
	{
		try
		{
			if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector4A_3CDD85DA>(new SctApi_Vector4A_3CDD85DA(actTarget)).ToPointer();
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
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) // btp_CastAs
	{
		try
		{
			object argVarVal = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (argVarVal is global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector4A_3CDD85DA>(new SctApi_Vector4A_3CDD85DA(actTarget)).ToPointer();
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
	/// Without a try/catch, anything the unwrapping throws propagates to this method's caller.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0) // btp_IsAssignable
	{
		if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array)
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The cast does not check the type first, so another type throws and the result is 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // btp_ReInterpretObj
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector4A_3CDD85DA>(new SctApi_Vector4A_3CDD85DA((global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.Vector4Array)).ToPointer();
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
