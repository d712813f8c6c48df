/*
 * Enumeration and type-check entry points for an IEnumerator of MeshPrimitive, called across an
 * interop boundary. The enumerator is reached through a GCHandle that this code never frees, and
 * its position advances one step per MoveNext call. The cast and assignability helpers compare a
 * marshaled VariantArg with the same interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_6D54E4B0
	{
		public static
unsafe Int32 MoveNext(IntPtr arg, void ** argOut_0)
{
try
{
	var arg_0 = (IEnumerator<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)GCHandle.FromIntPtr(arg).Target;
	if (arg_0.MoveNext())
	{
		
		*argOut_0 = GenericMarshaler.FromObjInstance(arg_0.Current).ToPointer();
		// 0 signals that an element is available; Current is read right after a true MoveNext,
		// which is when its value is defined.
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

	var arg1 = res as  IEnumerator<Aspose.CAD.FileFormats.GLB.MeshPrimitive> ;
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
	// ToVarNotNullInstance is used instead of ToVarInstance, so this path has no null case of its
	// own.
	var res = GenericMarshaler.ToVarNotNullInstance(arg_0);

	var arg1 = res as IEnumerator<Aspose.CAD.FileFormats.GLB.MeshPrimitive> ;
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
// A mismatch returns 0 and leaves argOut_1 as the caller set it.
return 0;
}

		public static
unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
{
	if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.CAD.FileFormats.GLB.MeshPrimitive>))
		return 0;
	return 1;
}

		public static
unsafe Int32 btp_TypeOf(void ** argOut_0)
{
try
{
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.GLB.MeshPrimitive> )).ToPointer();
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
