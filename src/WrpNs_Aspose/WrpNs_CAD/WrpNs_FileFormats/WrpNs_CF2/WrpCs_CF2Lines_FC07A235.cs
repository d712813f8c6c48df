/*
 * Wraps CF2LinesOutputDescribing, which here has only a parameterless constructor and the cast and
 * type-query entry points, with no accessors. Host values come in as VariantArg pointers or IntPtr
 * handles, are resolved by GenericMarshaler, and are tested against the type. Matches are written
 * back through out pointers as handles. The cast methods return 1, 0 or -1 for match, mismatch and
 * caught exception; the reinterpret and type methods return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_CF2Lines_FC07A235
	{
		public static IntPtr ctor_000_CF2LinesOutputDescribing()
		{
			IntPtr result;
			try
			{
				// On failure IntPtr.Zero is returned, so the host must treat a zero handle as
				// "no object".
				result = GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing());
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = IntPtr.Zero;
			}
			return result;
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				// Null is accepted: 1 is returned with the marshalled null. A non-null value of
				// another type gives 0.
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					result = 1;
				}
				else
				{
					global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing tmp1 = value as global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing;
					if (tmp1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				// The as test turns a mismatch into 0, so -1 only signals an exception.
				object value = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing tmp0 = value as global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing;
				if (tmp0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block, so a conversion exception reaches the caller unreported.
			object value = GenericMarshaler.ToNotNullInstance(arg_0);
			int result;
			if (value is global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;
			// A wrongly typed object makes the cast throw, and the result is 0 after reporting.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						(global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing) GenericMarshaler.ToObjInstance(arg_0)
					).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int result;
			// typeof cannot fail, so the handlers only guard the marshalling of the Type object.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2LinesOutputDescribing)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
	}
}
