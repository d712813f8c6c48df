/*
 * Exposes Aspose.CAD.Source to the caller. GetStreamContainer marshals the source's
 * StreamContainer into a handle usable with the WrpCs_StreamContainer entry points, or returns
 * IntPtr.Zero on failure. btp_IsAssignableTo tests a GCHandle's target type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_Source
	{
		public static IntPtr call_000_GetStreamContainer(IntPtr arg_self)
		{
			var __res__ = default(IntPtr);
			try
			{
				var __instance__ = (Aspose.CAD.Source)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = __instance__.GetStreamContainer();
				__res__ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean btp_IsAssignableTo(IntPtr obj)
		{
			var __obj__ = GCHandle.FromIntPtr(obj).Target;
			return __obj__ is Aspose.CAD.Source ;
		}
	}
}
