/*
 * Exposes the single comparison-method value, Euclidian, to native callers as the constant 0. The
 * catch blocks also return 0, so success and failure give the same result.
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



        public static class WrpCs_ColorCompareMethod
        {

            public static global::System.Int32 get_Euclidian()
            {
                try
                {
                    return 0;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
