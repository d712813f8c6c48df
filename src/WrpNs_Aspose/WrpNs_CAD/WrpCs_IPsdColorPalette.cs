/*
 * Reads four members of an Aspose.CAD.IPsdColorPalette through a native handle: the transparent
 * index, whether a transparent colour exists, the raw entry bytes and their count. Every getter
 * unwraps arg_self, casts it and converts the value. On an exception it returns the type's zero
 * value, and it reports every exception except interruptions to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_IPsdColorPalette
	{
		public static short get_TransparentIndex(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).TransparentIndex;
			}
			catch (PyInterruptContextException)
			{
				return default(short);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(short);
			}
		}

		/// <summary>
		/// MarshalAs I1 returns the bool as one byte, so the native side must read a single byte,
		/// not a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasTransparentColor(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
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

		public static IntPtr get_RawEntries(IntPtr arg_self)
		{
			try
			{
				// The byte array leaves as a pointer made by GenericMarshaler.FromBytes. On
				// failure the pointer is IntPtr.Zero.
				return GenericMarshaler.FromBytes(((Aspose.CAD.IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).RawEntries);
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

		public static int get_RawEntriesCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).RawEntriesCount;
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
