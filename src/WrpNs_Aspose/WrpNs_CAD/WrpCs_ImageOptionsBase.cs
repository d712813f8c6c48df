/*
 * Bridges the properties of an Aspose.CAD.ImageOptionsBase to native code as paired get_ and set_
 * functions keyed by an arg_self handle. Getters unwrap the handle, read the property and convert
 * it: enums become int, strings go through FromString, objects become handles via FromObjInstance,
 * and the palette is written into an out argument. Setters convert the native argument the other
 * way and assign it. In every function an interruption is swallowed and any other exception goes
 * to ExchangeHost.ReportException. After that, getters return a zero value and setters return with
 * nothing more done.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using StreamReader = System.IO.StreamReader;
namespace WrpNs_Aspose.WrpNs_CAD
{
	[ComVisible(false)]
	public static class WrpCs_ImageOptionsBase
	{
		/// <summary>
		/// Rotation is an Aspose.CAD.RotateFlipType enum, so the native side reads and writes its
		/// underlying int.
		/// </summary>
		public static int get_Rotation(IntPtr arg_self)
		{
			try
			{
				// The cast is to ImageOptionsBase, so arg_self may wrap an object of any subclass
				// of it.
				return (int)((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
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
		/// The int is cast to RotateFlipType with no range check here, so a number with no named
		/// member is passed straight to the property setter.
		/// </summary>
		public static void set_Rotation(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Rotation = (Aspose.CAD.RotateFlipType)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Layers leaves as an object handle through FromObjInstance. set_Layers instead takes a
		/// VariantArg array and converts it with SiApiArray_CBE911FC.ToProtoArray, so the two
		/// directions use different shapes.
		/// </summary>
		public static IntPtr get_Layers(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Layers);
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
		/// The method is unsafe because arg_0 is a raw VariantArg pointer. The converted array
		/// replaces Layers in a single assignment.
		/// </summary>
		public static unsafe void set_Layers(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Layers = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_XmpData(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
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
		/// arg_0 must be a handle to an Aspose.CAD.Xmp.XmpPacketWrapper. Any other object makes the
		/// cast throw before the assignment, so XmpData is not touched and the error is reported.
		/// </summary>
		public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.CAD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Source(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Source);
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
		/// The handle is unwrapped and cast to Aspose.CAD.Source before assignment, so a handle of
		/// the wrong type fails before Source is changed.
		/// </summary>
		public static void set_Source(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Source = (Aspose.CAD.Source)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Unlike the other getters, this one writes the palette into the caller's argRes through
		/// FromImplInstance instead of returning it. On an exception this function writes nothing
		/// to argRes.
		/// </summary>
		public static unsafe void get_Palette(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Palette, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// arg_0 must unwrap to an object implementing Aspose.CAD.IColorPalette, or the cast throws
		/// and is reported.
		/// </summary>
		public static void set_Palette(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Palette = (Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_ResolutionSettings(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings);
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

		public static void set_ResolutionSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).ResolutionSettings = (Aspose.CAD.ResolutionSetting)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_VectorRasterizationOptions(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).VectorRasterizationOptions);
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
		/// arg_0 must wrap an Aspose.CAD.ImageOptions.VectorRasterizationOptions, or the cast fails
		/// before assignment.
		/// </summary>
		public static void set_VectorRasterizationOptions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).VectorRasterizationOptions = (Aspose.CAD.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static int get_Timeout(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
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
		/// The timeout int is assigned as given, with no check on zero or negative values here.
		/// </summary>
		public static void set_Timeout(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Pc3File(IntPtr arg_self)
		{
			try
			{
				// Pc3File is converted to a native string by FromString, passing
				// PyExceptionOrigin.PyInterrupt as the origin. On failure IntPtr.Zero is returned.
				return GenericMarshaler.FromString(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Pc3File, PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 is a PyStringArg pointer, decoded by GenericMarshaler.ToString before assignment.
		/// </summary>
		public static unsafe void set_Pc3File(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Pc3File = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_InterruptionToken(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken);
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
		/// The handle must wrap an Aspose.CAD.InterruptionToken. btp_IsAssignableTo in
		/// WrpCs_InterruptionToken can check this beforehand.
		/// </summary>
		public static void set_InterruptionToken(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken = (Aspose.CAD.InterruptionToken)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The string is converted the same way as Pc3File, in both directions.
		/// </summary>
		public static IntPtr get_UserWatermarkText(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkText, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_UserWatermarkText(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).UserWatermarkText = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Tests whether the GCHandle behind obj targets an ImageOptionsBase or a subclass of it,
		/// so a handle can be checked before it is passed to these functions. It has no try/catch,
		/// so an exception from GCHandle.FromIntPtr escapes to the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is Aspose.CAD.ImageOptionsBase;
	}
}
