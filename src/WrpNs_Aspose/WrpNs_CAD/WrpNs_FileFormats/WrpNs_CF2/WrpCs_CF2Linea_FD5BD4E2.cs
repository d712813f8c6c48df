/*
 * Wraps CF2LinearElement for a host without a constructor. It offers accessors for the int
 * NBridges and float WBridges of an instance passed as a handle, plus the cast and type-query
 * entry points. Each accessor recovers the instance from arg_self through GenericMarshaler and
 * casts it, and a wrong type makes the cast throw. Getters then return zero and setters leave the
 * property as it was. The host learns of a failure only through the exception reported to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_CF2
{
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_CF2Linea_FD5BD4E2
	{
		public static int get_NBridges(IntPtr arg_self)
		{
			int result;
			try
			{
				// A failed lookup or cast returns 0, the same as a real NBridges of 0.
				result = ((global::Aspose.CAD.FileFormats.CF2.CF2LinearElement)GenericMarshaler.ToObjInstance(arg_self)).NBridges;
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
		
		public static void set_NBridges(IntPtr arg_self, int arg_0)
		{
			// If arg_self is not a CF2LinearElement, the cast throws before the assignment, so
			// NBridges keeps its old value.
			try
			{
				((global::Aspose.CAD.FileFormats.CF2.CF2LinearElement)GenericMarshaler.ToObjInstance(arg_self)).NBridges = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static float get_WBridges(IntPtr arg_self)
		{
			float result;
			try
			{
				// On failure default(float), that is 0.0f, is returned, which cannot be told apart
				// from a real zero width.
				result = ((global::Aspose.CAD.FileFormats.CF2.CF2LinearElement)GenericMarshaler.ToObjInstance(arg_self)).WBridges;
			}
			catch (PyInterruptContextException)
			{
				result = default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = default(float);
			}
			return result;
		}
		
		public static void set_WBridges(IntPtr arg_self, float arg_0)
		{
			// The float goes straight to the property. A cast failure on arg_self is reported and
			// nothing is stored.
			try
			{
				((global::Aspose.CAD.FileFormats.CF2.CF2LinearElement)GenericMarshaler.ToObjInstance(arg_self)).WBridges = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				// Null is accepted: 1 is returned with the marshalled null. A non-null value of
				// another type gives 0, and an exception gives -1.
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					result = 1;
				}
				else
				{
					global::Aspose.CAD.FileFormats.CF2.CF2LinearElement tmp1 = value as global::Aspose.CAD.FileFormats.CF2.CF2LinearElement;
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
				object value = GenericMarshaler.ToNotNullInstance(arg_0);
				// A mismatched type gives 0 through the as test. Only exceptions give -1.
				global::Aspose.CAD.FileFormats.CF2.CF2LinearElement tmp0 = value as global::Aspose.CAD.FileFormats.CF2.CF2LinearElement;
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
			if (value is global::Aspose.CAD.FileFormats.CF2.CF2LinearElement)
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
			// The cast throws for an object of another type, which becomes 0 after being reported.
			// A null reference passes and is marshalled out with 1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
						(global::Aspose.CAD.FileFormats.CF2.CF2LinearElement) GenericMarshaler.ToObjInstance(arg_0)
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
			// typeof itself cannot fail, so the handlers only cover FromObjInstance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.CF2.CF2LinearElement)).ToPointer();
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
