/*
 * Wraps an IEnumerator<Camera> for a native caller that drives it through static functions. The
 * caller holds the enumerator by a GCHandle and calls MoveNext repeatedly, receiving each Camera
 * as a marshaled pointer until the end code comes back. The btp_ functions let that caller test,
 * cast and name the enumerator type. Failures inside the try blocks are reported through
 * ExchangeHost where required and turned into codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ABABCF21
    {
        /// <summary>
        /// argOut_0 is written only when the enumerator advances, so the caller should read it only
        /// after a 0 result.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<Camera> vt = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>) GCHandle.FromIntPtr(arg)
                    .Target;
                if (vt.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(vt.Current).ToPointer();
                    return 0;
                }
                // Reached when the enumerator is exhausted; an empty sequence returns 1 on the
                // first call.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, where btp_CastAs uses ToVarNotNullInstance, so a
                // null variant can reach the null branch below.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IEnumerator<Camera> enumerator = obj as IEnumerator<Camera>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                // An object of another type is not an error here: 0 is returned and argOut_1 is
                // left as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Camera> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Camera>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }

        /// <summary>
        /// Writes nothing; it answers 1 when the variant holds an IEnumerator&lt;Camera&gt; and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Camera>))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Camera>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }
    }
}
