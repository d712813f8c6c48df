/*
 * Exposes a caller-held collection of uint values, passed as a GCHandle pointer, through static
 * sequence operations: length, add, remove, clear, membership, counting, and in-place
 * concatenation and repetition. Each method recovers the object with GCHandle.FromIntPtr and casts
 * its Target, so listPtr must come from GCHandle.ToIntPtr on a live handle to an ICollection<uint>
 * (CountOf needs only IEnumerable<uint>). Values arrive as plain uint arguments with no
 * marshalling step. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException; int methods then return -1, and void ones return silently.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_110A8374
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved or its Target is not an
        /// ICollection&lt;uint&gt;.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((ICollection<uint>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends arg_0. Failures are reported through ExchangeHost but not returned.
        /// </summary>
        public static void Add(nint listPtr, uint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ICollection<uint>)handle.Target).Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes one occurrence of arg_0. Returns 1 when Count went down (for example from 4 to
        /// 3), 0 when the value was absent, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, uint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<uint> target = (ICollection<uint>)handle.Target;
                int count0 = target.Count;
                target.Remove(arg_0);
                return (target.Count < count0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((ICollection<uint>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents value times in total.
        /// </summary>
        private static void InplaceRepeat(ICollection<uint> list, int value)
        {
            // Zero or negative repeats empty the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already in place. With [5, 7] and value 2, a single pass appends 5, 7
            // from the array snapshot, giving [5, 7, 5, 7].
            value--;
            var tempArray = new uint[list.Count];
            list.CopyTo(tempArray, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < tempArray.Length; j++)
                    list.Add(tempArray[j]);
        }

        /// <summary>
        /// Appends every uint from a source that is an IEnumerable&lt;uint&gt; or an
        /// IEnumerator&lt;uint&gt; already in progress. Returns 1 on success, 0 for any other
        /// source including null, and -1 on failure. For an Object kind the source handle's Target
        /// is used directly; otherwise that Target must be an ISiApiStruct wrapping the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IDisposable disp = null;
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ICollection<uint> target = (ICollection<uint>)handle.Target;
                object srcInst = (srcPtr->Kind == VariantKind.Object)
                    ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Self-concatenation doubles through InplaceRepeat's array snapshot instead of
                // enumerating a collection while adding to it.
                if ((object)target == srcInst)
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                IEnumerable<uint> typedEnumerable = srcInst as IEnumerable<uint>;
                IEnumerator<uint> enumerator = (typedEnumerable != null) ? typedEnumerable.GetEnumerator() : srcInst as IEnumerator<uint>;
                if (enumerator == null)
                    return 0;
                // Set only once an enumerator exists. The finally block disposes it, even one the
                // caller supplied.
                disp = enumerator;
                while (enumerator.MoveNext())
                    target.Add((uint)enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally { disp?.Dispose(); }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<uint>)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, uint arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Uses the collection's own Contains: 1 if present, 0 if not, -1 on failure.
                return ((ICollection<uint>)handle.Target).Contains(arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, uint arg_0)
        {
            try
            {
                uint what;
                int n;
                System.Runtime.InteropServices.GCHandle handle =
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                IEnumerable<uint> list = (IEnumerable<uint>)handle.Target;
                what = arg_0;
                n = 0;
                // EqualityComparer<uint>.Default is plain numeric equality. An empty collection
                // yields 0.
                foreach (uint item in list)
                    if (EqualityComparer<uint>.Default.Equals(item, what))
                        n++;
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
