/*
 * Lets native callers convert a code-page integer through Aspose.CAD.CodePagesConvertHelper,
 * getting back either its string code as a native handle or its integer code. Both methods take
 * the integer from the WrpCs_CodePages getters and cast it to Aspose.CAD.CodePages.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpCoreHelpers;
using PyInvList = System.Collections.Generic.List<Aspose.WrpGen.Interop.PyObjectOutArg>;
namespace WrpNs_Aspose
{
    namespace WrpNs_CAD
    {



        public static class WrpCs_CodePagesConvertHelper
        {

            public static global::System.IntPtr call_000_GetCode(global::System.Int32 arg_0)
            {
                try
                {
                    // A C# cast from int to an enum does no range check, so a value such as 46
                    // reaches GetCode unchanged. If GetCode throws, the exception is reported and
                    // IntPtr.Zero is returned.
                    return GenericMarshaler.FromString(Aspose.CAD.CodePagesConvertHelper.GetCode((Aspose.CAD.CodePages) arg_0), PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

            public static global::System.Int32 call_000_GetIntCode(global::System.Int32 arg_0)
            {
                try
                {
                    // A result of 0 is returned on failure, so callers cannot tell it apart from a
                    // genuine integer code of 0.
                    return Aspose.CAD.CodePagesConvertHelper.GetIntCode((Aspose.CAD.CodePages) arg_0);
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
