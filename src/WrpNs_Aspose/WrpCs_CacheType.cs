/*
 * Gives native callers the integer values of the cache-type members as constants: Auto is 0,
 * CacheOnDiskOnly is 1 and CacheInMemoryOnly is 2. The numbers are literals, not values read from
 * an enum, so they must be kept in step by hand.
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



        public static class WrpCs_CacheType
        {

            public static global::System.Int32 get_Auto()
            {
                try
                {
                    // The catch blocks also return 0, which is the same value as Auto.
                    return 0;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_CacheOnDiskOnly()
            {
                try
                {
                    return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_CacheInMemoryOnly()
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
