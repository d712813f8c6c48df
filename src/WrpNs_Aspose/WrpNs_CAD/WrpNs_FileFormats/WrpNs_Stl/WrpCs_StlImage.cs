/*
 * Exposes an StlImage to the interop caller through a constructor that returns a handle, a
 * CacheData call, the cached flag, the Width and Height read through the Image type, and its
 * Facets list in both directions. Facets travel as collections. The getter writes them into a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler, and the setter builds a list from
 * a VariantArg with SiApiList_30B55958.ToProtoList and assigns it. Each function resolves
 * arg_self, casts it to StlImage and reports any exception through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl
{
	public static class WrpCs_StlImage
	{
		public static System.IntPtr ctor_000_StlImage()
		{
			try
			{
				System.Object arg_void = new Aspose.CAD.FileFormats.Stl.StlImage();
				return GenericMarshaler.FromObjInstance(arg_void);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		/// <summary>
		/// CacheData returns nothing, so the caller learns of a failure only through the report;
		/// get_IsCached can be read afterwards to check the cached flag.
		/// </summary>
		public static void call_000_CacheData(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlImage)this_1).CacheData();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		public static unsafe void get_Facets(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// The method returns void, so the Facets collection reaches the caller only
				// through argRes, which is passed with the property value to FromProtoInhInstance.
				ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Stl.StlImage)this_1).Facets, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// The receiver is cast before the list conversion runs, so a handle that is not an
		/// StlImage fails without converting arg_0. Otherwise, Facets is replaced by whatever
		/// ToProtoList builds.
		/// </summary>
		public static unsafe void set_Facets(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				((Aspose.CAD.FileFormats.Stl.StlImage)this_1).Facets = Aspose.WrpGen.Generic.SiApiList_30B55958.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); }
		}
		
		/// <summary>
		/// The bool is marshaled as one byte, and both catch branches return false, so false also
		/// stands for a failed read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_IsCached(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return ((Aspose.CAD.FileFormats.Stl.StlImage)this_1).IsCached;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return default(System.Boolean); }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return default(System.Boolean); }
		}
		
		public static System.Int32 get_Width(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// Width and Height are read through the Aspose.CAD.Image type after the StlImage
				// cast; a failure yields 0 for either dimension.
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Stl.StlImage)this_1)).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_Height(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				return ((Aspose.CAD.Image)((Aspose.CAD.FileFormats.Stl.StlImage)this_1)).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
	}
}
