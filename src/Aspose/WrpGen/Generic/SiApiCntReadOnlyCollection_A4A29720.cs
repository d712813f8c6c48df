/*
 * Gives Python read-only sequence access to a managed collection of int held behind a GCHandle,
 * and adds helpers that cast values to IReadOnlyCollection<int> and report that type. The sequence
 * calls resolve the handle on each call and return -1 on failure, reporting every exception except
 * PyInterruptContextException. The btp_ methods use their own success and failure codes, given on
 * each one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Twin implementations for Python `Sequence[int]` adapter.</summary>
    public static class SiApiCntReadOnlyCollection_A4A29720
    {
        #region ::sequence::

        /// <summary>
        /// Reads Count, so the target must implement IReadOnlyCollection&lt;int&gt;; any other
        /// target fails the cast and gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyCollection<int>)listH.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The int arrives by value, so no handle or marshaling is involved.
        /// EqualityComparer&lt;int&gt;.Default is plain value equality, and the scan stops at the
        /// first match.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<int>)listH.Target;
                var fastEqual = EqualityComparer<int>.Default;
                var argVar = (int)arg_0;
                foreach (var item in list)
                {
                    if (fastEqual.Equals(item, argVar)) return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region ::count_of_index::

        /// <summary>
        /// Counts occurrences by value; for the collection 3, 7, 3 and the argument 3 the result is
        /// 2, and for an empty collection it is 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<int>)listH.Target;
                var fastEqual = EqualityComparer<int>.Default;
                var arg = (int)arg_0;
                int count = 0;
                foreach (var item in list)
                {
                    if (fastEqual.Equals(item, arg))
                        ++count;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region ::new_type::

        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or implements
        /// IReadOnlyCollection&lt;int&gt;, such as an int[] or a List&lt;int&gt;. Any other value
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IReadOnlyCollection<int> a0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the value through ToVarNotNullInstance and gives 1 only for an
        /// IReadOnlyCollection&lt;int&gt;; null has no separate path here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyCollection<int> obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an assignable value and 0 otherwise. There is no try block, so exceptions
        /// raised while resolving the variant reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if ((obj as IReadOnlyCollection<int>) == null) return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of IReadOnlyCollection&lt;int&gt; into argOut_0; returns 1 on
        /// success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyCollection<int>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
