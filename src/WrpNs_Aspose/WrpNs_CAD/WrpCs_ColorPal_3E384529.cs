using Aspose.CAD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD
{
	/// <summary>
	/// Entry points that Python calls for the static palette factories; each catches every
	/// exception so none crosses the native boundary.
	/// </summary>
	public static class WrpCs_ColorPal_3E384529
	{
		// -- - static method "CreateMonochrome"
		public static unsafe void call_000_CreateMonochrome(PyObjectOutArg* argRes)
		{
			// The result goes into argRes rather than a return value, so on failure the out slot
			// is left as it was and Python learns of the error only from the reported exception.
			try
			{
				GenericMarshaler.FromImplInstance((Object)ColorPaletteHelper.CreateMonochrome(), argRes);
			}
			catch (PyInterruptContextException)
			{
				// do not overwrite existing exceptions
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
			}
		}

		// -- - static method "Create4Bit"
		public static unsafe void call_000_Create4Bit(PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((Object)ColorPaletteHelper.Create4Bit(), argRes);
			}
			catch (PyInterruptContextException)
			{
				// do not overwrite existing exceptions
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
			}
		}

		// -- - static method "Create4BitGrayscale"
		public static unsafe void call_000_Create4BitGrayscale([MarshalAs(UnmanagedType.I1)] bool arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The flag is marshalled as a one-byte boolean, so the caller must pass a single
				// byte, not a four-byte int.
				GenericMarshaler.FromImplInstance((Object)ColorPaletteHelper.Create4BitGrayscale((bool)arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
				// do not overwrite existing exceptions
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
			}
		}

		// -- - static method "Create8Bit"
		public static unsafe void call_000_Create8Bit(PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((Object)ColorPaletteHelper.Create8Bit(), argRes);
			}
			catch (PyInterruptContextException)
			{
				// do not overwrite existing exceptions
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
			}
		}

		// -- - static method "Create8BitGrayscale"
		public static unsafe void call_000_Create8BitGrayscale([MarshalAs(UnmanagedType.I1)] bool arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((Object)ColorPaletteHelper.Create8BitGrayscale((bool)arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
				// do not overwrite existing exceptions
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
			}
		}

		// -- - static method "GetCloseImagePalette"
		public static unsafe void call_000_GetCloseImagePalette(IntPtr arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// The handle must resolve to a RasterImage; any other object makes the cast throw,
				// and that is reported to Python as an ordinary exception.
				GenericMarshaler.FromImplInstance((Object)ColorPaletteHelper.GetCloseImagePalette((Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
				// do not overwrite existing exceptions
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
			}
		}

		// -- - static method "GetUniformColorPalette"
		public static IntPtr call_000_GetUniformColorPalette(IntPtr arg_0)
		{
			try
			{
				// This overload returns the wrapped object instead of using an out slot, so
				// IntPtr.Zero is the failure signal.
				return GenericMarshaler.FromObjInstance((Object)ColorPaletteHelper.GetUniformColorPalette((Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				// Zero is returned only after the exception has been reported, so the caller can
				// tell failure from a null result by checking for a pending Python error.
				return IntPtr.Zero;
			}
		}

		// -- - static method "GetDownscalePalette"
		public static IntPtr call_000_GetDownscalePalette(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((Object)ColorPaletteHelper.GetDownscalePalette((Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return IntPtr.Zero;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return IntPtr.Zero;
			}
		}

		// provide run-time metadata

		/// <summary>
		/// provide run-time metadata
		/// </summary>
		/// <param name="argOut_0">metadata root object</param>
		/// <returns>identification value (usually capability flags)</returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(ColorPaletteHelper))).ToPointer();
				// One means the metadata pointer was written; zero means an error is pending in
				// Python.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// signal Python already raised exception
				return 0;
			}
			catch (Exception err_)
			{
				// signal Python exception
				ExchangeHost.ReportException(err_);
				return 0;
			}
		}
	}
}
