/*
 * Forwards calls to the static Aspose.CAD.Cache members: one call resets its settings through
 * SetDefaults, and two getters report allocated memory and disk bytes as Int64. Each wrapper
 * swallows PyInterruptContextException, reports other exceptions to ExchangeHost.ReportException,
 * and then returns 0 or nothing.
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



        public static class WrpCs_Cache
        {

            public static void call_000_SetDefaults()
            {
                try
                {
                    Aspose.CAD.Cache.SetDefaults();
                }
                catch(PyInterruptContextException) { }
                catch(Exception e) { ExchangeHost.ReportException(e); }
            }

            /// <summary>
            /// 0 is returned both when nothing is allocated and when an exception was caught, so a
            /// 0 alone does not prove the cache is empty.
            /// </summary>
            public static global::System.Int64 get_AllocatedMemoryBytesCount()
            {
                try
                {
                    return Aspose.CAD.Cache.AllocatedMemoryBytesCount;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int64 get_AllocatedDiskBytesCount()
            {
                try
                {
                    return Aspose.CAD.Cache.AllocatedDiskBytesCount;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
