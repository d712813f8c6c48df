/*
 * Exposes the CAD GLB Vector3Array type to a caller outside .NET through static entry points
 * working on GenericMarshaler handles and VariantArg pointers. Vector3Array objects leave only
 * inside a new SctApi_Vector3A_5BD05E98 wrapper, whose handle the caller keeps. get_Count reads
 * Count back through that wrapper's Value. Interrupt exceptions are swallowed, and other
 * exceptions are sent to ExchangeHost.ReportException. Each method then returns its own failure
 * value: IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
public static class WrpCs_Vector3A_5BD05E98
{
	/// <summary>
	/// Yields IntPtr.Zero when building or marshaling the wrapper throws.
	/// </summary>
	public static IntPtr ctor_000_Vector3Array() // .ctor
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<SctApi_Vector3A_5BD05E98>(new SctApi_Vector3A_5BD05E98());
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
	/// arg_self must be a wrapper handle. On any exception the result is 0, matching an empty
	/// array.
	/// </summary>
	public static int get_Count(IntPtr arg_self)
	{
		try
		{
			return ((SctApi_Vector3A_5BD05E98)GenericMarshaler.ToObjInstance(arg_self)!).Value.Count;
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
	/// The result is 1 with a new wrapper handle written when the variant holds a Vector3Array, and
	/// 0 with argOut_1 untouched for other values. It is -1 only after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // btp_CastTo
	{
		try
		{
			if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector3A_5BD05E98>(new SctApi_Vector3A_5BD05E98(actTarget)).ToPointer();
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
			if (argVarVal is global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector3A_5BD05E98>(new SctApi_Vector3A_5BD05E98(actTarget)).ToPointer();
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
	/// Lacks a try/catch, so a throw during unwrapping goes straight to this method's caller.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0) // btp_IsAssignable
	{
		if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array)
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// A wrong-typed object fails the cast, and the catch turns that into 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // btp_ReInterpretObj
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector3A_5BD05E98>(new SctApi_Vector3A_5BD05E98((global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.Vector3Array)).ToPointer();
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
