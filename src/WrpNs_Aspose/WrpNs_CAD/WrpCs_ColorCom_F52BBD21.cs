/*
 * Maps ColorCompareMethod enum values to and from the int a foreign caller passes, and hands out
 * handles to boxed values and to the enum's Type. The cast functions return 1 on a match, 0 on no
 * match and -1 after an exception. The others return 1 on success and 0 on failure, reporting any
 * exception other than PyInterruptContextException to ExchangeHost first.
 */
using Aspose.CAD;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_ColorCom_F52BBD21
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed ColorCompareMethod matches; argOut_1 receives its value as an int
				// and is left unwritten otherwise.
				if (obj is ColorCompareMethod)
				{
					ColorCompareMethod val = (ColorCompareMethod)obj;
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
				ColorCompareMethod val = default(ColorCompareMethod);
				// Takes a plain handle and reads it with ToNotNullInstance instead of the
				// VariantArg reader used by btp_CastTo.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is ColorCompareMethod)
				{
					val = (ColorCompareMethod)obj;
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
			// Without a try block, an exception from the marshaler escapes this method unreported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is ColorCompareMethod) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing throws unless the handle's object is a boxed ColorCompareMethod; the
			// exception is reported and 0 returned.
			try
			{
				*argOut_1 = (int)(ColorCompareMethod)GenericMarshaler.ToObjInstance(arg_0);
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
			// Any int is accepted: the cast to the enum does no range check, so undefined values
			// are boxed as they are.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(ColorCompareMethod)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(ColorCompareMethod)).ToPointer();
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
			// Boxing the cast int and calling GetType yields the ColorCompareMethod type whatever
			// the value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((ColorCompareMethod)arg_self).GetType()).ToPointer();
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
