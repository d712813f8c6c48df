/*
 * Converts between CodePages enum values and the int form a foreign caller passes, and hands out
 * handles to boxed values and to the enum's Type. The cast functions return 1 on a match, 0 on no
 * match and -1 after an exception. The others return 1 on success and 0 on failure, reporting any
 * exception except PyInterruptContextException to ExchangeHost first.
 */
using Aspose.CAD;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_CodePage_7DF88493
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed CodePages matches, and its underlying value is written to argOut_1
				// as an int.
				if (obj is CodePages)
				{
					CodePages val = (CodePages)obj;
					*argOut_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				CodePages val = default(CodePages);
				// Reads a plain handle with ToNotNullInstance, where btp_CastTo reads a
				// VariantArg.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is CodePages)
				{
					val = (CodePages)obj;
					*argOut_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// No try block: an exception from reading the handle propagates out of this method.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is CodePages) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing throws for any object that is not a boxed CodePages; the exception is
			// reported and 0 returned with argOut_1 unwritten.
			try
			{
				*argOut_1 = (int)(CodePages)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The int is cast to CodePages without a range check, so a value that names no member
			// is still boxed and handed out.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(CodePages)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(CodePages)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// GetType on the boxed value yields the CodePages type for any int, defined member or
			// not.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((CodePages)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
