/*
 * Exposes the CAD GLB Vector2Array type to a caller outside .NET, covering construction, element
 * count, type checks and conversion from handles or variants. Each Vector2Array handed out is
 * wrapped in a new SctApi_Vector2A_3A67EC08, and the caller gets a GenericMarshaler handle to that
 * wrapper. get_Count unwraps such a handle and reads Count through Value. Interrupt exceptions are
 * dropped without a report, and other exceptions are reported through ExchangeHost.ReportException
 * before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
public static class WrpCs_Vector2A_3A67EC08
{
	/// <summary>
	/// On failure this returns IntPtr.Zero instead of a handle.
	/// </summary>
	public static IntPtr ctor_000_Vector2Array() // .ctor
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<SctApi_Vector2A_3A67EC08>(new SctApi_Vector2A_3A67EC08());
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
	/// Expects a wrapper handle. Any exception turns into 0, which the return value alone cannot
	/// tell apart from an empty array.
	/// </summary>
	public static int get_Count(IntPtr arg_self)
	{
		try
		{
			return ((SctApi_Vector2A_3A67EC08)GenericMarshaler.ToObjInstance(arg_self)!).Value.Count;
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
	/// As an example, a variant holding a Vector3Array gives 0, not -1, and leaves argOut_1[0] as
	/// it was. Only a thrown exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // btp_CastTo
	{
		try
		{
			if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector2A_3A67EC08>(new SctApi_Vector2A_3A67EC08(actTarget)).ToPointer();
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
			if (argVarVal is global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector2A_3A67EC08>(new SctApi_Vector2A_3A67EC08(actTarget)).ToPointer();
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
	/// Exceptions from the unwrapping are not caught in this method.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0) // btp_IsAssignable
	{
		if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array)
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The cast is unchecked, so a mismatched object throws and the method returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // btp_ReInterpretObj
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_Vector2A_3A67EC08>(new SctApi_Vector2A_3A67EC08((global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.Vector2Array)).ToPointer();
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
