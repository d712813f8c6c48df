/*
 * Creates an Aspose.CAD.CifReplacingEncoderFallbackBuffer through its parameterless constructor
 * and returns the new instance as a handle made by GenericMarshaler.FromObjInstance.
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



        public static class WrpCs_CifReplacingEncoderFallbackBuffer
        {

            /// <summary>
            /// After any caught exception the caller gets IntPtr.Zero instead of a handle and must
            /// check for it before use.
            /// </summary>
            public static global::System.IntPtr ctor_000_CifReplacingEncoderFallbackBuffer()
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(new Aspose.CAD.CifReplacingEncoderFallbackBuffer());
                }
                catch(PyInterruptContextException) { return default; }
                catch(Exception e) { ExchangeHost.ReportException(e); return default; }
            }

        }
    }
}
