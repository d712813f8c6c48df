/*
 * Supplies the four font-folder option values to native callers as literal integers from 0 to 3,
 * in the order AddFolderForSingleFile, AddFolderForAll, ReplaceFolderForSingleFile,
 * ReplaceFolderForAll. Every getter follows the shared try/catch shape and returns 0 on error.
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



        public static class WrpCs_CustomFontFolderOptions
        {

            /// <summary>
            /// 0 is both this option's value and the error result of every getter in the class.
            /// </summary>
            public static global::System.Int32 get_AddFolderForSingleFile()
            {
                try
                {
                    return 0;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_AddFolderForAll()
            {
                try
                {
                    return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            /// <summary>
            /// The values pair up: even numbers end in SingleFile and odd numbers in All, with Add
            /// at 0 and 1 and Replace at 2 and 3.
            /// </summary>
            public static global::System.Int32 get_ReplaceFolderForSingleFile()
            {
                try
                {
                    return 2;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

            public static global::System.Int32 get_ReplaceFolderForAll()
            {
                try
                {
                    return 3;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
            }

        }
    }
}
