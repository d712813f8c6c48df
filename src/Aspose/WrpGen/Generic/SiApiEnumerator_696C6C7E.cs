/*
 * Lets native code enumerate and type-check sequences of TargetableFloat through a fixed
 * IEnumerator interface. Enumeration state stays in the managed enumerator behind the caller's
 * GCHandle, and MoveNext only advances it and passes Current out. The btp_ helpers answer whether
 * a marshaled VariantArg is that interface, convert it, or give its Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_696C6C7E
	{
		public static
unsafe Int32 MoveNext(IntPtr arg, void ** argOut_0)
{
try
{
	var arg_0 = (IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>)GCHandle.FromIntPtr(arg).Target;
	if (arg_0.MoveNext())
	{
		
		*argOut_0 = GenericMarshaler.FromObjInstance(arg_0.Current).ToPointer();
		return 0;
	}
	
}
catch (PyInterruptContextException)
{
	return 2;
}
catch (Exception e)
{
	ExchangeHost.ReportException(e);
	return 2;
}

// A false MoveNext with no exception ends here, telling the caller the sequence is done.
return 1;

}

		public static
unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
try
{
	var res = GenericMarshaler.ToVarInstance(arg_0);
	if (res == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
		return 1;
	}

	var arg1 = res as  IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat> ;
	if (arg1 != null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
		return 1;
	}
}
catch (PyInterruptContextException)
{
	return -1;
}
catch (Exception e)
{
	ExchangeHost.ReportException(e);
	return -1;
}
return 0;
}

		public static
unsafe Int32 btp_CastAs(VariantArg * arg_0, void ** argOut_1)
{
try
{
	// Unlike btp_CastTo, null gets no special branch here: the value is fetched with
	// ToVarNotNullInstance, and success depends only on the as-cast.
	var res = GenericMarshaler.ToVarNotNullInstance(arg_0);

	var arg1 = res as IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat> ;
	if (arg1 != null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
		return 1;
	}
}
catch (PyInterruptContextException)
{
	return -1;
}
catch (Exception e)
{
	ExchangeHost.ReportException(e);
	return -1;
}
return 0;
}

		public static
unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
{
	// Returns 1 when the unwrapped value implements the interface and 0 otherwise; an is-test on
	// null yields false, so a null value would give 0.
	if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>))
		return 0;
	return 1;
}

		public static
unsafe Int32 btp_TypeOf(void ** argOut_0)
{
try
{
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat> )).ToPointer();
	return 1;
}
catch (PyInterruptContextException)
{
	return 0;
}
catch (Exception e)
{
	ExchangeHost.ReportException(e);
	return 0;
}
}
	}
}
