/*
 * Returns the color-matrix flag values as hardcoded integers: Default is 0, SkipGrays is 1 and
 * AltGrays is 2. Every getter returns 0 from its catch blocks, which matches Default.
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



        public static class WrpCs_ColorMatrixFlag
        {

            public static global::System.Int32 get_Default()
            {
                try
                {
                    return 0;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// The values are sequential, not powers of two. Combining SkipGrays and AltGrays with
            /// bitwise OR gives 3, which none of these getters returns.
            /// </summary>
            public static global::System.Int32 get_SkipGrays()
            {
                try
                {
                    return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_AltGrays()
            {
                try
                {
                    return 2;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
