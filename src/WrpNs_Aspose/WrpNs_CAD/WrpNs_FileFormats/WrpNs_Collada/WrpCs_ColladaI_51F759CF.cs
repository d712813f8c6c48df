/*
 * Exposes a ColladaImage to native callers through static entry points that take an object handle,
 * resolve it with GenericMarshaler, and run its caching, size and type-check members. Every entry
 * point except btp_IsAssignable uses the same try block: an interrupt-context exception is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. After either exception,
 * value-returning methods give a default or a status code rather than throwing across the
 * boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada
{
	public static class WrpCs_ColladaI_51F759CF
	{
		/// <summary>
		/// The handle is cast to ColladaImage before the upcast to DataStreamSupporter, so a handle
		/// to any other DataStreamSupporter fails the cast. That failure is reported, and the call
		/// does nothing.
		/// </summary>
		public static void call_000_CacheData(nint arg_self)
		{
			try
			{
				(((Aspose.CAD.DataStreamSupporter)(Aspose.CAD.FileFormats.Collada.ColladaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CacheData();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The marshal attribute sends the bool across as one byte. Every failure path also returns
		/// false, so false alone does not separate an uncached image from an error.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.DataStreamSupporter)(Aspose.CAD.FileFormats.Collada.ColladaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsCached;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return false;
			}
		}
		/// <summary>
		/// Width is read through the Image base after the ColladaImage cast. A failed lookup or
		/// cast returns 0, the same value as a zero width.
		/// </summary>
		public static int get_Width(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.Image)(Aspose.CAD.FileFormats.Collada.ColladaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0;
			}
		}
		public static int get_Height(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.Image)(Aspose.CAD.FileFormats.Collada.ColladaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0;
			}
		}
		/// <summary>
		/// Status codes: 1 means argOut_1 was written, 0 means the value is not a ColladaImage and
		/// argOut_1 is left unwritten, and -1 means an exception was caught. A null variant counts
		/// as a success and writes the handle made from null.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (v == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Collada.ColladaImage r;
				if ((r = v as Aspose.CAD.FileFormats.Collada.ColladaImage) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1;
			}
		}
		/// <summary>
		/// The input is a plain handle resolved with ToNotNullInstance, so unlike btp_CastTo, null
		/// has no success path here.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Collada.ColladaImage r;
				if ((r = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.ColladaImage)) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from resolving the handle reaches the caller
		/// unreported. Returns 1 for any ColladaImage, subclasses included, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.ColladaImage))
				return 0;
			else
				return 1;
		}
		/// <summary>
		/// The hard cast throws on a wrong-typed handle, and that exception is reported and becomes
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.ColladaImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the ColladaImage Type object itself, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.ColladaImage)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0;
			}
		}
	}
}
