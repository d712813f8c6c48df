/*
 * Exposes an IEnumerator<Color> to native callers, with System.Drawing.Color items handed over as
 * structures rather than as object pointers. MoveNext advances the enumerator behind a GCHandle
 * and lets DrawingMarshaler.FromColor fill the caller's ShlColorObject with the current color. The
 * btp_ methods still work on the enumerator as an object, so they pass object pointers, not color
 * structures.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Drawing;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ADFCB9C9
    {
        /// <summary>
        /// argOut_0 must point to caller-provided ShlColorObject storage, which FromColor fills on
        /// a 0 result; nothing is written on a 1 result.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, ShlColorObject* argOut_0)
        {
            try
            {
                IEnumerator<Color> vt = (global::System.Collections.Generic.IEnumerator<global::System.Drawing.Color>) GCHandle.FromIntPtr(arg)
                    .Target;
                if (vt.MoveNext())
                {
                    // The color goes through DrawingMarshaler.FromColor into the structure at
                    // argOut_0 rather than through GenericMarshaler.
                    DrawingMarshaler.FromColor(vt.Current, argOut_0);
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
        /// A null variant is accepted with 1, a matching enumerator also gives 1, another object
        /// gives 0, and an exception gives -1.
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
                IEnumerator<Color> enumerator = obj as IEnumerator<Color>;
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
        /// Reads the variant with ToVarNotNullInstance, so the null branch of btp_CastTo has no
        /// counterpart here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Color> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Color>;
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
        /// Applies the same match test as btp_CastAs, returns 1 or 0, and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Color>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A 0 result here means the Type could not be marshaled.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Color>)).ToPointer();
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
