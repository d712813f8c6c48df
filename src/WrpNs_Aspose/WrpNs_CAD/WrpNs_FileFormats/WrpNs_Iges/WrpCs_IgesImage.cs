/*
 * Native entry points for an IGES image: each resolves the handle to IgesImage and forwards one
 * member, covering the drawable list, caching, strings, size and cache state. As in the IFC image
 * bindings, caching runs through the DataStreamSupporter base type, and strings and size go
 * through the Image base type. A PyInterruptContextException returns a default silently; other
 * exceptions are reported via ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges
{
	public static class WrpCs_IgesImage
	{
		////0: public System.Collections.Generic.List<Aspose.CAD.FileFormats.Iges.Drawables.IDrawable> GetDrawables()
		public static nint call_000_GetDrawables(nint arg_self)
		{
			try
			{
				// The whole drawable List goes back as one object handle, not as separate item
				// handles; a failed call returns handle 0.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Iges.IgesImage)GenericMarshaler.ToObjInstance(arg_self)).GetDrawables());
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

		////5: public void CacheData()
		public static void call_000_CacheData(nint arg_self)
		{
			// CacheData returns nothing, so a reported exception is the only sign that caching
			// failed.
			try
			{
				((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Iges.IgesImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();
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

		////2: public string[] GetStrings()
		public static nint call_000_GetStrings(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Iges.IgesImage)GenericMarshaler.ToObjInstance(arg_self))).GetStrings());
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

		////6: public System.Int32 Height { get; }
		public static int get_Height(nint arg_self)
		{
			try
			{
				// Height and Width share one pattern: a failure returns 0, which native code
				// cannot tell from a zero size.
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Iges.IgesImage)GenericMarshaler.ToObjInstance(arg_self))).Height;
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

		////7: public System.Int32 Width { get; }
		public static int get_Width(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Iges.IgesImage)GenericMarshaler.ToObjInstance(arg_self))).Width;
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

		////12: public System.Boolean IsCached { get; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self)
		{
			try
			{
				// The bool return is marshalled as one byte (I1) instead of the default four-byte
				// BOOL.
				return ((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Iges.IgesImage)GenericMarshaler.ToObjInstance(arg_self))).IsCached;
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
	}
}
