/*
 * Builds a new Aspose.CAD.CifReplacingEncoderFallback with its parameterless constructor and hands
 * it to the native caller as an object handle from GenericMarshaler.FromObjInstance.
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



        public static class WrpCs_CifReplacingEncoderFallback
        {

            /// <summary>
            /// If the constructor throws, the exception is reported and IntPtr.Zero is returned, so
            /// a zero handle means no object was made.
            /// </summary>
            public static global::System.IntPtr ctor_000_CifReplacingEncoderFallback()
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(new Aspose.CAD.CifReplacingEncoderFallback());
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

        }
    }
}
