/*
 * Native bridge for an IEnumerator of ShxCodePage. MoveNext converts the handle back to the
 * enumerator, advances it and marshals Current into argOut_0. The btp_ checks unwrap a VariantArg
 * and compare it to the interface, and btp_TypeOf passes out the interface Type. Return codes
 * differ per method: MoveNext uses 0, 1 and 2; the casts use 1, 0 and -1; btp_IsAssignable and
 * btp_TypeOf use 1 and 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_703DDE7A
	{
		public static
unsafe Int32 MoveNext(IntPtr arg, void ** argOut_0)
{
try
{
	var arg_0 = (IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage>)GCHandle.FromIntPtr(arg).Target;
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

return 1;

}

		public static
unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
try
{
	var res = GenericMarshaler.ToVarInstance(arg_0);
	// Example: a VariantArg holding null yields res == null, writes FromObjInstance(null) and
	// returns 1 before the type test runs.
	if (res == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
		return 1;
	}

	var arg1 = res as  IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage> ;
	if (arg1 != null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
		return 1;
	}
}
catch (PyInterruptContextException)
{
	// PyInterruptContextException is caught first, so an interruption returns -1 without being
	// reported.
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
	var res = GenericMarshaler.ToVarNotNullInstance(arg_0);

	var arg1 = res as IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage> ;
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
	if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage>))
		return 0;
	return 1;
}

		public static
unsafe Int32 btp_TypeOf(void ** argOut_0)
{
try
{
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage> )).ToPointer();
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
