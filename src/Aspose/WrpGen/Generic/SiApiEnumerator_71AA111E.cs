/*
 * Gives native code iteration over an IEnumerator<InputLocal>, plus type queries on it, through
 * static functions that work with int status codes and out-pointers. MoveNext, btp_CastTo,
 * btp_CastAs and btp_TypeOf each catch every exception and map it to a failure code;
 * btp_IsAssignable has no handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using InputLocal = Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocal;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_71AA111E
    {
        /// <summary>
        /// Call repeatedly with the same handle: each call advances the shared enumerator one step,
        /// so the handle carries the iteration position between calls.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<InputLocal> target = (IEnumerator<InputLocal>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    // Example: over two elements, three calls return 0, 0, then 1.
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                // Reports the exception to ExchangeHost and returns 2; the out-pointer is not
                // written on this path.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Writes argOut_1 and returns 1 when the value is null or an
        /// IEnumerator&lt;InputLocal&gt;; returns 0 for other values and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                IEnumerator<InputLocal> enumerator = obj as IEnumerator<InputLocal>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used, so unlike btp_CastTo there is no branch that
                // accepts null.
                IEnumerator<InputLocal> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<InputLocal>;
                if (enumerator != null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(enumerator);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value is an IEnumerator&lt;InputLocal&gt; and 0 otherwise; the is
        /// test is false for null.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<InputLocal> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<InputLocal>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
