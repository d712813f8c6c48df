/*
 * Native bindings for JFIFData, the JPEG JFIF header settings: a constructor plus getters and
 * setters for density units, thumbnail, version and X/Y density. The other methods resolve their
 * handle through GenericMarshaler.ToObjInstance, so they need a handle from ctor_000_JFIFData or
 * another existing JFIFData handle. Density units cross as a byte and the numeric fields as 16-bit
 * shorts. A setter whose handle or argument fails to resolve makes no change, and getters return 0
 * or handle 0 after reporting any exception other than PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
	public static class WrpCs_JFIFData
	{
		////0: public JFIFData()
		public static nint ctor_000_JFIFData()
		{
			try
			{
				// The new object is returned as a handle; on failure the caller gets handle 0
				// instead.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Jpeg.JFIFData());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////1: public Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits DensityUnits { get; set; }
		public static byte get_DensityUnits(nint arg_self)
		{
			try
			{
				// DensityUnits is narrowed to byte, matching the JfifDensityUnits getters, which
				// cast the same enum to byte.
				return (byte)((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).DensityUnits;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////1: public Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits DensityUnits { get; set; }
		public static void set_DensityUnits(nint arg_self, byte arg_0)
		{
			// The byte is cast straight to JfifDensityUnits, and the cast does not check it
			// against the named members, so a byte that matches no member still reaches the
			// property setter.
			try
			{
				((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).DensityUnits = (Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits)arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////2: public Aspose.CAD.RasterImage Thumbnail { get; set; }
		public static nint get_Thumbnail(nint arg_self)
		{
			try
			{
				// The thumbnail RasterImage is returned as an object handle, or 0 on failure.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////2: public Aspose.CAD.RasterImage Thumbnail { get; set; }
		public static void set_Thumbnail(nint arg_self, nint arg_0)
		{
			// arg_0 must resolve to a RasterImage; any other object fails the cast, is reported
			// and leaves Thumbnail unchanged, because the cast runs before the setter.
			try
			{
				((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Thumbnail = (Aspose.CAD.RasterImage)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////3: public System.Int16 Version { get; set; }
		public static short get_Version(nint arg_self)
		{
			try
			{
				// Version is a 16-bit value passed through unchanged in both directions; no range
				// or format check happens here.
				return ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Version;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////3: public System.Int16 Version { get; set; }
		public static void set_Version(nint arg_self, short arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////4: public System.Int16 XDensity { get; set; }
		public static short get_XDensity(nint arg_self)
		{
			try
			{
				// XDensity and YDensity are signed shorts, so values above 32767 cannot be passed
				// through these bindings.
				return ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).XDensity;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////4: public System.Int16 XDensity { get; set; }
		public static void set_XDensity(nint arg_self, short arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).XDensity = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		////5: public System.Int16 YDensity { get; set; }
		public static short get_YDensity(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).YDensity;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		////5: public System.Int16 YDensity { get; set; }
		public static void set_YDensity(nint arg_self, short arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Jpeg.JFIFData)GenericMarshaler.ToObjInstance(arg_self)).YDensity = arg_0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Returns whether the GCHandle target is a JFIFData, and false for a null target.
			return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Jpeg.JFIFData);
		}
	}
}
