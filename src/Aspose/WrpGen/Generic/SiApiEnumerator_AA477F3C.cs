/*
 * Exposes an IEnumerator<AnimationTrackInfo> to native callers through static entry points that
 * take and return raw pointers. MoveNext advances an enumerator reached through a GCHandle passed
 * as an IntPtr. Its position lives in that object, so repeated calls on one handle walk the
 * sequence in order. The btp_ methods test, convert or describe values of that enumerator type. No
 * method holds state, and the try-based methods turn exceptions into return codes, with a
 * different code scheme per method.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.GLB.Runtime;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_AA477F3C
    {
        /// <summary>
        /// Returns 0 after writing the marshaled Current to argOut_0, 1 at the end without writing
        /// it, and 2 on an exception; a two-item sequence gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not this enumerator type throws on the cast, and the
                // general catch reports it and returns 2.
                IEnumerator<AnimationTrackInfo> vt = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>) GCHandle.FromIntPtr(arg)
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
        /// Returns 1 with argOut_1 written for a null or matching input, 0 with argOut_1 untouched
        /// for any other object, and -1 on an exception.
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
                IEnumerator<AnimationTrackInfo> enumerator = obj as IEnumerator<AnimationTrackInfo>;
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
                IEnumerator<AnimationTrackInfo> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AnimationTrackInfo>;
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
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AnimationTrackInfo>))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AnimationTrackInfo>)).ToPointer();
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
