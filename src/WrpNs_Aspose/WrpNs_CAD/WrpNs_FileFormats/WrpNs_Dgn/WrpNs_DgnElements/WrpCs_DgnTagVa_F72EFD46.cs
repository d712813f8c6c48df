/*
 * Lets native callers read the tag-set number, index, length and value of a DgnTagValueElement,
 * and replace that value, through static methods keyed by an object handle. Each getter resolves
 * the self handle, casts it and returns one property, or 0 after a caught exception. set_TagValue
 * resolves two handles: the element and the new DgnTagValue. The btp_ methods check and convert
 * handles against DgnTagValueElement using 1, 0 and -1 status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	public static class WrpCs_DgnTagVa_F72EFD46
	{
		/// <summary>
		/// TagSet is returned as a 64-bit integer. Every failure also returns 0, so a zero tag set
		/// cannot be told from an error by the return value alone.
		/// </summary>
		public static long get_TagSet(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagSet;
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
		/// TagIndex is returned unchanged. A bad handle or wrong type gives 0 after the exception
		/// is reported.
		/// </summary>
		public static int get_TagIndex(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagIndex;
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
		/// TagLength follows the same pattern, with 0 as the failure result.
		/// </summary>
		public static int get_TagLength(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagLength;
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
		/// The TagValue object is handed back as a handle from FromObjInstance, and 0 stands for
		/// failure.
		/// </summary>
		public static nint get_TagValue(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagValue);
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
		/// The new value is cast to DgnTagValue before the setter runs, so a handle of another type
		/// throws at that point and the existing TagValue stays unchanged. The caller gets no
		/// return value; the only trace of the failure is the report.
		/// </summary>
		public static void set_TagValue(nint arg_self, nint arg_0)
		{
			try
			{
				(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagValue = (Aspose.CAD.FileFormats.Dgn.DgnTagValue)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		/// A null variant writes the handle made from null and returns 1, and a DgnTagValueElement
		/// also returns 1. Any other object returns 0 and leaves argOut_1 unwritten.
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
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement r;
				if ((r = v as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement) != null)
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
		/// Resolves a plain handle with ToNotNullInstance, so null has no success path here.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement r;
				if ((r = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)) != null)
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
		/// Returns 1 for a DgnTagValueElement and 0 otherwise, and exceptions are not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement))
				return 0;
			else
				return 1;
		}
		/// <summary>
		/// The hard cast throws on a mismatched handle, and the exception is reported before 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the DgnTagValueElement Type and returns 1, or 0 if an exception was
		/// caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTagValueElement)).ToPointer();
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
