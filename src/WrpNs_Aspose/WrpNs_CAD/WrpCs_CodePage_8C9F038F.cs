/*
 * Passes an int, cast unchecked to CodePages, to CodePagesConvertHelper. Returns either its string
 * code as a marshaled string handle or its int code directly, with 0 on failure, and btp_TypeOf
 * hands out the helper's Type.
 */
using Aspose.CAD;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_CodePage_8C9F038F
	{
		public static nint call_000_GetCode(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(CodePagesConvertHelper.GetCode((CodePages)arg_0), PyExceptionOrigin.PyInterrupt);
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
		public static int call_000_GetIntCode(int arg_0)
		{
			try
			{
				// 0 comes back both on failure and when the helper itself returns 0.
				return CodePagesConvertHelper.GetIntCode((CodePages)arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(CodePagesConvertHelper)).ToPointer();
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
