/*
 * Exposes a RasterizationQuality object to native callers through IntPtr handles. ctor_000 creates
 * one and returns the handle from GenericMarshaler.FromObjInstance, and each get_/set_ pair turns
 * that handle back into the object with GenericMarshaler.ToObjInstance before reading or writing
 * one property. The quality properties cross as int and are cast to and from
 * RasterizationQualityValue, while TextThicknessNormalization crosses as a one-byte bool. Every
 * member but btp_IsAssignableTo catches all exceptions: a PyInterruptContextException is dropped
 * without a report, any other goes to ExchangeHost.ReportException, and a getter then returns its
 * type's zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_RasterizationQuality
	{
		/// <summary>
		/// Callers must check for IntPtr.Zero, which both catch blocks return in place of a handle.
		/// </summary>
		public static IntPtr ctor_000_RasterizationQuality()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new RasterizationQuality());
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
		public static int get_Text(IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its underlying int, so a stored value of 0 cannot be
				// told apart from the 0 returned after a caught exception.
				return (int)((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Text;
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
		/// The int is cast straight to RasterizationQualityValue, which C# does not check, so an
		/// int that matches no member is stored as it is; the same holds for set_Hatch, set_Arc and
		/// set_ObjectsPrecision.
		/// </summary>
		public static void set_Text(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Text = (RasterizationQualityValue)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static int get_Hatch(IntPtr arg_self)
		{
			try
			{
				return (int)((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Hatch;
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
		public static void set_Hatch(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Hatch = (RasterizationQualityValue)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static int get_Arc(IntPtr arg_self)
		{
			try
			{
				return (int)((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Arc;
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
		public static void set_Arc(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).Arc = (RasterizationQualityValue)arg_0;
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
		/// MarshalAs I1 makes the bool cross as one byte, matching the parameter marshaling in
		/// set_TextThicknessNormalization.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TextThicknessNormalization(IntPtr arg_self)
		{
			try
			{
				return ((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).TextThicknessNormalization;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return false;
			}
		}
		public static void set_TextThicknessNormalization(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).TextThicknessNormalization = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static int get_ObjectsPrecision(IntPtr arg_self)
		{
			try
			{
				return (int)((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).ObjectsPrecision;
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
		public static void set_ObjectsPrecision(IntPtr arg_self, int arg_0)
		{
			try
			{
				((RasterizationQuality)GenericMarshaler.ToObjInstance(arg_self)).ObjectsPrecision = (RasterizationQualityValue)arg_0;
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
		/// Reads the pointer as a GCHandle and tests its target's type; with no try block here, an
		/// exception from GCHandle.FromIntPtr, such as on a zero pointer, reaches the caller
		/// instead of ExchangeHost.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is RasterizationQuality;
		}
	}
}
