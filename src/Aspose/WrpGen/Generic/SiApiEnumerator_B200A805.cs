/*
 * Lets native code iterate an IEnumerator<AnimationChannel> and query that type through static
 * functions. The caller keeps the enumerator behind a GCHandle and passes it as an IntPtr to
 * MoveNext. MoveNext steps it once per call and returns the current channel as a marshaled object
 * pointer. The btp_ functions cover the type side: a match test, two casts that differ in null
 * handling, and the Type object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.GLB;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B200A805
    {
        /// <summary>
        /// Each call advances by one item and returns 0 with argOut_0 set, 1 once the sequence is
        /// done, or 2 on an exception; for one channel the calls return 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr recovers the handle from the raw pointer, and its Target is
                // the object behind it, cast to the enumerator type.
                IEnumerator<AnimationChannel> vt = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.GLB.AnimationChannel>) GCHandle.FromIntPtr(arg)
                    .Target;
                if (vt.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(vt.Current).ToPointer();
                    return 0;
                }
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

        /// <summary>
        /// Null input is treated as castable: argOut_1 receives a marshaled null and the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IEnumerator<AnimationChannel> enumerator = obj as IEnumerator<AnimationChannel>;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a non-matching object into null, which leads to 0 rather than
                // an exception.
                IEnumerator<AnimationChannel> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AnimationChannel>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AnimationChannel>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A 1 result means argOut_0 holds the marshaled Type for
        /// IEnumerator&lt;AnimationChannel&gt;; 0 means an exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AnimationChannel>)).ToPointer();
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
