/*
 * Exposes an IEnumerator<RenderResult> to native callers as a set of static pointer-based entry
 * points. MoveNext takes a GCHandle as an IntPtr, recovers the enumerator behind it, advances it
 * and passes each Current out as a marshaled object pointer. The iteration position is therefore
 * held by that enumerator and not here. The btp_ methods check whether a variant argument holds
 * this enumerator type, convert it, or return the Type object itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_AAE195C1
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<RenderResult> vt = (global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.ImageOptions.RenderResult>) GCHandle.FromIntPtr(arg)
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
                // A PyInterruptContextException gives the same code 2 as other failures but is not
                // passed to ExchangeHost.ReportException.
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
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                IEnumerator<RenderResult> enumerator = obj as IEnumerator<RenderResult>;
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
        /// Unlike btp_CastTo, it reads the argument with ToVarNotNullInstance and has no null
        /// branch. It returns 1 with argOut_1 written on a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<RenderResult> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<RenderResult>;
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
        /// Performs the same type test as btp_CastAs but writes no output: 1 for a match, 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<RenderResult>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type; here 0 means failure, the reverse of
        /// MoveNext, where 0 means an item was produced.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<RenderResult>)).ToPointer();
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
