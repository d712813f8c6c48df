/*
 * Gives native callers the two color-quantization values as hardcoded integers: None is 0 and
 * Popularity is 1.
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



        public static class WrpCs_ColorQuantizationMethod
        {

            public static global::System.Int32 get_None()
            {
                try
                {
                    return 0;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// Returns 1. The catch blocks return 0, which equals None, so a failure looks like the
            /// None method, not an error.
            /// </summary>
            public static global::System.Int32 get_Popularity()
            {
                try
                {
                    return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
