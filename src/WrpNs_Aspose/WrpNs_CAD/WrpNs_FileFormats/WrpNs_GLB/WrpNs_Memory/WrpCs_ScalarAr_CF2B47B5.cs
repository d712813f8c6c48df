/*
 * Exposes the CAD GLB ScalarArray type to a caller outside .NET, letting it create the array, fill
 * it, and convert handles and variants to it. Outgoing ScalarArray objects are wrapped in a new
 * SctApi_ScalarAr_CF2B47B5 before GenericMarshaler turns them into handles. Fill unwraps such a
 * handle and works on the wrapper's Value. Interrupt exceptions are swallowed silently, and other
 * exceptions go to ExchangeHost.ReportException. Each method then returns its failure value.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
public static class WrpCs_ScalarAr_CF2B47B5
{
	public static IntPtr ctor_000_ScalarArray() // .ctor
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance<SctApi_ScalarAr_CF2B47B5>(new SctApi_ScalarAr_CF2B47B5());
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
	/// Converts arg_0 to an IEnumerable&lt;float&gt; through ProtoObjectMarshaler, with
	/// WrpEnumerable_FCB07591 as the second type argument. It then passes that and arg_1,
	/// unchanged, to Fill on the wrapped array. Being void, it gives the caller no status: a
	/// failure shows only through ReportException, and an interrupt shows nothing at all.
	/// </summary>
	public static unsafe void call_000_Fill(IntPtr arg_self, VariantArg* arg_0, int arg_1)
	{
		try
		{
			((SctApi_ScalarAr_CF2B47B5)GenericMarshaler.ToObjInstance(arg_self)!).Value.Fill(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<float>, WrpEnumerable_FCB07591>(arg_0, null), arg_1);
			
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
	/// Gives 1 and writes a new wrapper handle when the variant holds a ScalarArray, and 0 for any
	/// other value. It gives -1 only if an exception escapes.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) // btp_CastTo
	{
		try
		{
			if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_ScalarAr_CF2B47B5>(new SctApi_ScalarAr_CF2B47B5(actTarget)).ToPointer();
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
			if (argVarVal is global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray actTarget)
			{
				argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_ScalarAr_CF2B47B5>(new SctApi_ScalarAr_CF2B47B5(actTarget)).ToPointer();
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
	/// Has no try/catch, so an exception from the unwrapping is not caught here.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0) // btp_IsAssignable
	{
		if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray)
		{
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Any object other than a ScalarArray makes the cast throw, which lands in the catch and
	/// yields 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // btp_ReInterpretObj
	{
		try
		{
			argOut_1[0] = GenericMarshaler.FromNotNullInstance<SctApi_ScalarAr_CF2B47B5>(new SctApi_ScalarAr_CF2B47B5((global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
			argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Memory.ScalarArray)).ToPointer();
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
