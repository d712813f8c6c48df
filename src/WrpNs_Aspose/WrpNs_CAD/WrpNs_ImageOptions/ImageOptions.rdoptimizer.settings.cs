/*
 * Exposes RdOptimizerSettings to native callers as IntPtr handles. A handle can come from the
 * public constructor or from the static RdOptimizerSettings.Create, and every other member
 * resolves it with GenericMarshaler.ToObjInstance and reads or writes one property. BppScale,
 * BppMax and MaxQ can be read and written, while MinQ, MaxPixelValue, PsnrMax and
 * DiscretizedBppMax can only be read through this class. Exceptions are handled as in the sibling
 * classes: PyInterruptContextException silently, others through ExchangeHost.ReportException, with
 * a zero or IntPtr.Zero result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_RdOptimizerSettings
	{
		/// <summary>
		/// Builds the object with its parameterless constructor, while call_000_Create returns
		/// whatever RdOptimizerSettings.Create produces; both results go through the same
		/// FromObjInstance handle path.
		/// </summary>
		public static IntPtr ctor_000_RdOptimizerSettings()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new RdOptimizerSettings());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Static factory with no self argument; it yields IntPtr.Zero on failure, so callers check
		/// the handle before use.
		/// </summary>
		public static IntPtr call_000_Create()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(RdOptimizerSettings.Create());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return IntPtr.Zero;
			}
		}
		public static int get_BppScale(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppScale;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static void set_BppScale(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppScale = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		/// <summary>
		/// The literal 0 in the catch blocks becomes 0.0 as the double return value, the same as a
		/// stored BppMax of zero.
		/// </summary>
		public static double get_BppMax(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppMax;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Stores the double exactly as given; no range check is made here, so any limit is left to
		/// the BppMax setter itself.
		/// </summary>
		public static void set_BppMax(IntPtr arg_self, double arg_0)
		{
			try
			{
				((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).BppMax = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static int get_MaxQ(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxQ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static void set_MaxQ(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxQ = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		/// <summary>
		/// MinQ has a getter only in this class, so a caller can read but not set it here; the same
		/// holds for the three getters that follow.
		/// </summary>
		public static int get_MinQ(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MinQ;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_MaxPixelValue(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxPixelValue;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_PsnrMax(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).PsnrMax;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_DiscretizedBppMax(IntPtr arg_self)
		{
			try
			{
				return ((RdOptimizerSettings)GenericMarshaler.ToObjInstance(arg_self)).DiscretizedBppMax;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Same GCHandle type test as in the other classes, outside any try block, so exceptions
		/// from GCHandle.FromIntPtr reach the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is RdOptimizerSettings;
		}
	}
}
