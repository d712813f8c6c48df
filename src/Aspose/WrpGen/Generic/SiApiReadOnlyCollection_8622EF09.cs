namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    using System.Linq;
    using global::System.Collections.ObjectModel;
    using global::Aspose.CAD.FileFormats.Dgn.DgnElements;
    using DgnElementReadOnlyCollection = global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>;

    /// <summary>
    /// Has methods to access a System.Collections.ObjectModel.ReadOnlyCollection`1 object as if it were a sequence in Python.
    /// </summary>
    public static class SiApiReadOnlyCollection_8622EF09
    {
        /// <summary>
        /// Gets the length of a Collection as if it were a Python sequence.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Any failure in this method is reported as -1. A real count is never negative.
            try
            {
                // listPtr must be a value made by GCHandle.ToIntPtr. If the target is not a
                // ReadOnlyCollection of DgnElement, the cast throws, and the general catch handles
                // it.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                DgnElementReadOnlyCollection list = (DgnElementReadOnlyCollection)gcHandle.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ReportException. Only the -1 result signals it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Collection contains the specified value.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 1 if found, 0 if not, and -1 on any failure.
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                DgnElementReadOnlyCollection list = (DgnElementReadOnlyCollection)gcHandle.Target;

                return list.Contains((DgnElement)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Gets an item from a Collection at a given zero-based index as if it were a Python sequence.
        /// The index must be returned as a Python object reference.
        /// If the index is out of range, returns 2.
        /// If an exception is thrown, returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Return codes: 0 means the item was written to argOut_0, 2 means the index was out of
            // range, and 3 means failure. argOut_0 is written only when the result is 0.
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                DgnElementReadOnlyCollection list = (DgnElementReadOnlyCollection)gcHandle.Target;

                // Negative indexes are not wrapped here. With a Count of 5, -1 gives 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance((list[index])).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Gets an item from a Collection at a given zero-based index as if it were a Python sequence.
        /// Does not do the bounds checking.
        /// If an exception is thrown, returns null.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // An index outside 0..Count-1 makes the indexer throw. The result is then reported,
            // and IntPtr.Zero is returned.
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                DgnElementReadOnlyCollection list = (DgnElementReadOnlyCollection)gcHandle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Searches for a specified element as if the Collection were a sequence and the
        /// element were an element in the sequence.
        /// The element must be returned as a Python object reference.
        /// The search can by bounded by the start and end indices. Has the semantics of the Python sequence method "index" for
        /// lists. If a bound is out of range, it is "clamped", similarly to the standard Python way.
        /// There can be no more than 1 start and end bound: the exact necessary number of bounds must be provided.
        /// If the element is not found, returns -1.
        /// If an exception is thrown, returns -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                DgnElementReadOnlyCollection list = (DgnElementReadOnlyCollection)gcHandle.Target;

                // Python-style wrap of a negative start. With a Count of 5, a start of -2 becomes
                // 3, and -9 becomes 0. A start past Count is not clamped, and the loop then does
                // not run.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasStart is not read. start is always used as passed.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // An end that stays negative makes the range empty.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                DgnElement arg0 = (DgnElement)GenericMarshaler.ToObjInstance(arg_0);

                // When the range covers the whole list, IndexOf is used. It gives the same answer
                // as the loop.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(arg0);
                }
                else
                {
                    // The returned index is counted from the start of the list, not from start.
                    for (int i = start; i < end; i++)
                    {
                        if (EqualityComparer<DgnElement>.Default.Equals(list[i], arg0))
                            return i;
                    }
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 means both "not found" and "failed".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of occurrences of a specified element as if the Collection were a sequence
        /// and the element were an element in the sequence.
        /// The element must be returned as a Python object reference.
        /// If an exception is thrown, returns -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 0 for an empty list or when nothing matches, and -1 on failure.
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                DgnElementReadOnlyCollection list = (DgnElementReadOnlyCollection)gcHandle.Target;

                DgnElement arg0 = (DgnElement)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<DgnElement>.Default.Equals(list[i], arg0))
                        count++;
                }
                return count;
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
