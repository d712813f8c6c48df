/*
 * Native entry points for an IFC image. Each method takes a handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to IfcImage and forwards one call or property read. The
 * caching members go through the DataStreamSupporter base type, and strings and size go through
 * the Image base type, while Layers and Depth are read on IfcImage itself. Every method returns a
 * default without reporting on PyInterruptContextException, and reports any other exception
 * through ExchangeHost before returning a default, so no exception propagates to the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
	public static class WrpCs_IfcImage
	{
		////8: public void CacheData()
		public static void call_000_CacheData(nint arg_self)
		{
			// A handle whose target is not an IfcImage fails the cast with InvalidCastException,
			// which the general catch reports.
			try
			{
				((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();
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

		////9: public String[] GetStrings()
		public static nint call_000_GetStrings(nint arg_self)
		{
			try
			{
				// The string array goes back as an object handle from FromObjInstance; on failure
				// the default handle 0 is returned instead.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self))).GetStrings());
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

		////13: public Layers { get; }
		public static unsafe void get_Layers(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// Layers is written into the caller-supplied PyCollectionArg rather than returned,
				// so the caller must pass valid storage for it.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self)).Layers, argRes);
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

		//public System.Boolean IsCached { get; }
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self)
		{
			try
			{
				// With I1 marshalling the flag crosses as one byte; a failed read comes back as
				// false, the same as not cached.
				return ((Aspose.CAD.DataStreamSupporter)((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self))).IsCached;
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

		//public System.Int32 Width { get; }
		public static int get_Width(nint arg_self)
		{
			try
			{
				// Width, Height and Depth all return 0 on failure, so a zero dimension may mean
				// that an error was reported.
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self))).Width;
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

		//public System.Int32 Height { get; }
		public static int get_Height(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self))).Height;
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

		////10: public System.Int32 Depth { get; }
		public static int get_Depth(nint arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IfcImage)GenericMarshaler.ToObjInstance(arg_self)).Depth;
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
