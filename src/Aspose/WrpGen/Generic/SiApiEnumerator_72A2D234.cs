/*
 * Wraps IEnumerator<StlShape> for callers across an interop boundary, who pass a GCHandle pointer
 * to iterate and VariantArg pointers to ask type questions. Results travel back through void**
 * out-parameters, and each method returns an int whose meaning is fixed per method rather than
 * shared across them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using StlShape = Aspose.CAD.FileFormats.Stl.StlObjects.StlShape;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_72A2D234
    {
        /// <summary>
        /// argOut_0 must point to writable storage for one IntPtr; the method writes it only when
        /// it returns 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<StlShape> target = (IEnumerator<StlShape>)GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext())
                {
                    (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 for both caught exception types; only the general Exception path
                // reports to ExchangeHost.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads the value with ToVarInstance, which lets null through to the branch below.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    (*(IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // as yields null for any other type, which leads to the 0 result.
                IEnumerator<StlShape> enumerator = obj as IEnumerator<StlShape>;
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
        /// Converts a non-null VariantArg value to IEnumerator&lt;StlShape&gt;: 1 with argOut_1
        /// written on success, 0 on a type mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<StlShape> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<StlShape>;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<StlShape> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled typeof(IEnumerator&lt;StlShape&gt;) to argOut_0; returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*(IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(IEnumerator<StlShape>));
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
