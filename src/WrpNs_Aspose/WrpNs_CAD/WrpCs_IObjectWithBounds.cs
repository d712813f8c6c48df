/*
 * Exposes the Width and Height of an Aspose.CAD.IObjectWithBounds to native callers. Each getter
 * turns the arg_self handle back into the managed object, casts it to the interface and returns
 * the int, or returns 0 after any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_IObjectWithBounds
	{
		public static int get_Width(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.IObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				// An interruption is swallowed without a report, so the caller just sees 0.
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}

		public static int get_Height(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.IObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
	}
}
