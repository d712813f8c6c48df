/*
 * Exposes two read-only members of an Aspose.CAD.IRasterImageRawDataLoader to native code: a
 * one-byte flag for raw-data availability and a handle to its RawDataSettings. Failures give false
 * or IntPtr.Zero. Interruptions are dropped silently, and other exceptions are reported to
 * ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_IRasterImageRawDataLoader
	{
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsRawDataAvailable(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).IsRawDataAvailable;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		public static IntPtr get_RawDataSettings(IntPtr arg_self)
		{
			try
			{
				// The settings object is passed back as a handle made by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).RawDataSettings);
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
