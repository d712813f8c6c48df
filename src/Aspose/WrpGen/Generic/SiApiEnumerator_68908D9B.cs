/*
 * Native-facing entry points for one IEnumerator of Primitives elements. Each method converts
 * between marshaled pointers and managed objects through GenericMarshaler and reports its outcome
 * as an integer code, so managed exceptions do not reach the caller. Failures other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_68908D9B
	{
		public static
unsafe Int32 MoveNext(IntPtr arg, void ** argOut_0)
{
try
{
	var arg_0 = (IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>)GCHandle.FromIntPtr(arg).Target;
	// Advancing and reading Current happen in one call, so a true result always comes with the
	// element pointer in argOut_0 and a return of 0.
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
	if (res == null)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
		return 1;
	}

	// A non-null value of some other type fails the as-cast, skips both branches and falls to
	// return 0 with argOut_1 untouched.
	var arg1 = res as  IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives> ;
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
// Return codes here are 1 when the cast succeeds, 0 on a type mismatch and -1 on an exception.
return 0;
}

		public static
unsafe Int32 btp_CastAs(VariantArg * arg_0, void ** argOut_1)
{
try
{
	var res = GenericMarshaler.ToVarNotNullInstance(arg_0);

	var arg1 = res as IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives> ;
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
	if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives>))
		return 0;
	return 1;
}

		public static
unsafe Int32 btp_TypeOf(void ** argOut_0)
{
try
{
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives> )).ToPointer();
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
