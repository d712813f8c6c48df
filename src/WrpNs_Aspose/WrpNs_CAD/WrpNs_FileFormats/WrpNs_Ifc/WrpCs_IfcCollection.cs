/*
 * Exposes IfcCollection.TryAddItemAsObject to native callers: the handle is resolved and cast to
 * IfcCollection, the VariantArg is converted to an object, and the boolean result crosses as one
 * byte.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
	public static class WrpCs_IfcCollection
	{
		//public bool TryAddItemAsObject(System.Object)
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryAddItemAsObject(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IfcCollection)GenericMarshaler.ToObjInstance(arg_self)).TryAddItemAsObject(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException yields false without reporting, so false alone
				// does not show whether the add was attempted.
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
	}
}
