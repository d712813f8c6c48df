/*
 * Exposes the CAD GLB QuaternionArray type to a caller outside .NET through static entry points
 * that take GenericMarshaler handles and VariantArg pointers. Each QuaternionArray handed out is
 * first wrapped in a new SctApi_Quaterni_19ABBF3B, and the caller receives a handle to that
 * wrapper. get_Count later unwraps such a handle and reads Count through the wrapper's Value.
 * Interrupt exceptions are swallowed without a report, and other exceptions go to
 * ExchangeHost.ReportException. Each method then returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
public static class WrpCs_Quaterni_19ABBF3B
{
	/// <summary>
	/// Returns a handle to a wrapper built by the parameterless constructor, or IntPtr.Zero if
	/// construction or marshaling throws.
	/// </summary>
	public static IntPtr ctor_000_QuaternionArray() // .ctor
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<SctApi_Quaterni_19ABBF3B>(new SctApi_Quaterni_19ABBF3B());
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
	/// arg_self must be a handle to a SctApi_Quaterni_19ABBF3B. On any exception this returns 0,
	/// the same value an empty array gives.
	/// </summary>
	public static int get_Count(IntPtr arg_self)
	{
		try
		{
			return ((SctApi_Quaterni_19ABBF3B)GenericMarshaler.ToObjInstance(arg_self)!).Value.Count;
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
	/// The status has three values. It is 1 with a fresh wrapper handle in argOut_1[0] when the
	/// variant holds a QuaternionArray, 0 with argOut_1 untouched for any other value, and -1 after
	/// an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // btp_CastTo
	{
		try
		{
			if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Quaterni_19ABBF3B>(new SctApi_Quaterni_19ABBF3B(actTarget)).ToPointer();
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
			if (argVarVal is global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Quaterni_19ABBF3B>(new SctApi_Quaterni_19ABBF3B(actTarget)).ToPointer();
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
	/// Has no try/catch, so whatever the unwrapping throws reaches this method's caller.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0) // btp_IsAssignable
	{
		if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray)
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The cast is unchecked, so a handle to another type throws and the result is 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // btp_ReInterpretObj
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Quaterni_19ABBF3B>(new SctApi_Quaterni_19ABBF3B((global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.QuaternionArray)).ToPointer();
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
