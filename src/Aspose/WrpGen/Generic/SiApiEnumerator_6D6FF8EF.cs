/*
 * Gives native callers access to an IEnumerator of CadClassEntity: stepping through it, testing or
 * converting a marshaled argument to it, and fetching its Type. Every method is static and keeps
 * no state. Each call re-reads the enumerator from its GCHandle or the argument from its
 * VariantArg, so the only ordering is that successive MoveNext calls advance the same enumerator
 * one element each.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_6D6FF8EF
	{
		public static
unsafe Int32 MoveNext(IntPtr arg, void ** argOut_0)
{
try
{
	var arg_0 = (IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)GCHandle.FromIntPtr(arg).Target;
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
	// Failures such as an unresolvable handle or a wrong enumerator type are reported before 2 is
	// returned.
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

	// The as-cast yields null for any value that does not implement this interface, which makes
	// the check below the only success test.
	var arg1 = res as  IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> ;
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
	var res = GenericMarshaler.ToVarNotNullInstance(arg_0);

	var arg1 = res as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> ;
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
	if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>))
		return 0;
	return 1;
}

		public static
unsafe Int32 btp_TypeOf(void ** argOut_0)
{
try
{
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> )).ToPointer();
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
