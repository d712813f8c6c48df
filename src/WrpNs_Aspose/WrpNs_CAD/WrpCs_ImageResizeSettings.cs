/*
 * Lets native code create an Aspose.CAD.ImageResizeSettings and read or write its entry count and
 * its four enum-typed options, each enum crossing the boundary as its underlying int. The
 * constructor returns a handle from FromObjInstance, which the other functions take as arg_self.
 * After an exception, getters return 0 and setters do nothing more. Interruptions are dropped
 * without a report, and other exceptions go to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_ImageResizeSettings
	{
		/// <summary>
		/// Uses the parameterless constructor, so every option starts at the Aspose.CAD class's own
		/// initial values. On failure IntPtr.Zero is returned instead of a handle.
		/// </summary>
		public static IntPtr ctor_000_ImageResizeSettings()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.ImageResizeSettings());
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

		public static int get_EntriesCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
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

		/// <summary>
		/// The int is assigned unchanged, with no range check made here.
		/// </summary>
		public static void set_EntriesCount(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_Mode(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).Mode;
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

		/// <summary>
		/// Mode takes an Aspose.CAD.ResizeType. The int cast does not check that arg_0 names a
		/// defined member, so any int reaches the setter.
		/// </summary>
		public static void set_Mode(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.ResizeType)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_FilterType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).FilterType;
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

		/// <summary>
		/// Uses the same int-to-enum cast, here with Aspose.CAD.ImageFilterType and no check of the
		/// value.
		/// </summary>
		public static void set_FilterType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).FilterType = (Aspose.CAD.ImageFilterType)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_ColorQuantizationMethod(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorQuantizationMethod;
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

		/// <summary>
		/// Uses the same unchecked cast, here to Aspose.CAD.ColorQuantizationMethod.
		/// </summary>
		public static void set_ColorQuantizationMethod(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorQuantizationMethod = (Aspose.CAD.ColorQuantizationMethod)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_ColorCompareMethod(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorCompareMethod;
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

		/// <summary>
		/// Casting to Aspose.CAD.ColorCompareMethod keeps the numeric value, so an int read from
		/// get_ColorCompareMethod can be passed straight back here.
		/// </summary>
		public static void set_ColorCompareMethod(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_self)).ColorCompareMethod = (Aspose.CAD.ColorCompareMethod)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Checks that the GCHandle target of obj is an ImageResizeSettings, so a handle can be
		/// validated before it is used as arg_self.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageResizeSettings;
	}
}
