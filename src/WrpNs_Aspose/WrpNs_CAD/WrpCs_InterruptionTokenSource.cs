/*
 * Lets native code create an Aspose.CAD.InterruptionTokenSource, call Interrupt on it and read its
 * Token as a handle. All three use the same unwrap-and-call pattern and report every exception
 * except interruptions to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_InterruptionTokenSource
	{
		public static IntPtr ctor_000_InterruptionTokenSource()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.InterruptionTokenSource());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Interrupt has no result, so a failure is visible only through ExchangeHost.
		/// </summary>
		public static void call_000_Interrupt(IntPtr arg_self)
		{
			try
			{
				((Aspose.CAD.InterruptionTokenSource)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Token(IntPtr arg_self)
		{
			try
			{
				// Token is returned as a handle. It can be given to
				// WrpCs_ImageOptionsBase.set_InterruptionToken only if it wraps an
				// Aspose.CAD.InterruptionToken.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.InterruptionTokenSource)GenericMarshaler.ToObjInstance(arg_self)).Token);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
	}
}
