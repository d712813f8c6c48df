/*
 * Exposes SvgOptions to native callers through IntPtr handles: ctor_000_SvgOptions creates the
 * object, and each get_/set_ pair resolves the handle with GenericMarshaler.ToObjInstance and
 * reads or writes one export setting. ColorType crosses as an int cast to SvgColorMode, flags
 * cross as one-byte bools, and line-width values as floats. The Callback pair differs from the
 * rest: its getter writes through an out pointer with GenericMarshaler.FromImplInstance, and its
 * setter resolves a second handle to an ISvgResourceKeeperCallback. Every member catches all
 * exceptions and reports all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.ImageOptions.SvgOptionsParameters;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_SvgOptions
	{
		/// <summary>
		/// IntPtr.Zero comes back instead of a handle when construction or marshaling fails.
		/// </summary>
		public static IntPtr ctor_000_SvgOptions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new SvgOptions());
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
		public static int get_ColorType(IntPtr arg_self)
		{
			try
			{
				return (int)((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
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
		/// No check is made that the int names an SvgColorMode member; the C# cast keeps any value.
		/// </summary>
		public static void set_ColorType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (SvgColorMode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TextAsShapes(IntPtr arg_self)
		{
			try
			{
				return ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).TextAsShapes;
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
		public static void set_TextAsShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).TextAsShapes = arg_0;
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
		/// The result reaches the caller only through argRes; if ToObjInstance, the cast or
		/// FromImplInstance throws, the method returns without writing anything further to it, so
		/// callers should set argRes beforehand or check it.
		/// </summary>
		public static unsafe void get_Callback(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The explicit cast throws InvalidCastException, which is then reported, if the
				// stored value does not implement ISvgResourceKeeperCallback; a null callback
				// passes the cast.
				GenericMarshaler.FromImplInstance((ISvgResourceKeeperCallback)((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).Callback, argRes);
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
		/// arg_0 is a second handle, resolved like arg_self; an object that does not implement
		/// ISvgResourceKeeperCallback fails the cast, so the assignment never runs and the callback
		/// is left unchanged.
		/// </summary>
		public static void set_Callback(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).Callback = (ISvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(arg_0);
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
		/// RescaleSubpixelLinewidths and UseAbsoluteRescaling are passed straight through; this
		/// class applies no rule linking them to the line-width values below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RescaleSubpixelLinewidths(IntPtr arg_self)
		{
			try
			{
				return ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).RescaleSubpixelLinewidths;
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
		public static void set_RescaleSubpixelLinewidths(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).RescaleSubpixelLinewidths = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseAbsoluteRescaling(IntPtr arg_self)
		{
			try
			{
				return ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAbsoluteRescaling;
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
		public static void set_UseAbsoluteRescaling(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAbsoluteRescaling = arg_0;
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
		/// Floats are passed through unchanged, with no range or NaN check, and read as 0f after a
		/// caught exception, the same as a stored zero.
		/// </summary>
		public static float get_MinimumRelativeLinewidthRatio(IntPtr arg_self)
		{
			try
			{
				return ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumRelativeLinewidthRatio;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0f;
			}
		}
		public static void set_MinimumRelativeLinewidthRatio(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumRelativeLinewidthRatio = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static float get_MinimumAbsoluteNonscaledLinewidth(IntPtr arg_self)
		{
			try
			{
				return ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumAbsoluteNonscaledLinewidth;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0f;
			}
		}
		public static void set_MinimumAbsoluteNonscaledLinewidth(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumAbsoluteNonscaledLinewidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
		public static float get_MinimumLinewidth(IntPtr arg_self)
		{
			try
			{
				return ((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumLinewidth;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0f;
			}
		}
		public static void set_MinimumLinewidth(IntPtr arg_self, float arg_0)
		{
			try
			{
				((SvgOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumLinewidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
			}
		}
	}
}
