/*
 * Bridges a DgnTagSetElement to native callers. get_Id and get_Tags resolve the self handle, read
 * one property and hand it back as a marshalled string or an object handle. The btp_ methods test,
 * cast and identify the type using integer status codes. An interrupt-context exception is
 * swallowed, any other exception is passed to ExchangeHost.ReportException, and a getter that
 * fails returns 0 as its handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	public static class WrpCs_DgnTagSe_36C3E480
	{
		/// <summary>
		/// Id is defined on DgnElementBase, but the cast to DgnTagSetElement happens first, so any
		/// other element type fails and returns 0. The string crosses the boundary through
		/// FromString.
		/// </summary>
		public static nint get_Id(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase)(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// FromObjInstance returns a handle to the Tags object itself, and 0 means the read failed.
		/// </summary>
		public static nint get_Tags(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Tags);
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
		/// Returns 1 with argOut_1 set when the variant is null or a DgnTagSetElement. Returns 0 on
		/// a type mismatch without writing argOut_1, and -1 when an exception is caught.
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
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement r;
				if ((r = v as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement) != null)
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
		/// Uses ToNotNullInstance on a plain handle, so null never takes the success path the way
		/// it does in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement r;
				if ((r = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement)) != null)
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
		/// There is no exception handling, so a failure inside ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement))
				return 0;
			else
				return 1;
		}
		/// <summary>
		/// A handle of the wrong type fails the hard cast, is reported, and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the DgnTagSetElement Type and returns 1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagSetElement)).ToPointer();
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
