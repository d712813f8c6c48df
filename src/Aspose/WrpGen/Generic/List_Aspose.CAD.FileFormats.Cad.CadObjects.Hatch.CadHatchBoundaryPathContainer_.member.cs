/*
 * Lets unmanaged code work on a .NET List<CadHatchBoundaryPathContainer> that it holds only as a
 * GCHandle pointer. The list is reached through flat static entry points for length, lookup,
 * assignment, insertion, removal, slices, sorting, searching and in-place concat and repeat. Each
 * entry point first turns listPtr back into the list with GCHandle.FromIntPtr and a cast, and
 * element arguments and results cross as handle pointers converted by GenericMarshaler. Several
 * entry points count negative indexes back from the end, and bad indexes come back as status
 * codes. Exceptions never escape the public entry points: ordinary ones go to
 * ExchangeHost.ReportException, and the return value signals the failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_C486A0D6
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A PyInterruptContextException gives -1
        /// without being reported, while any other exception is passed to ReportException first;
        /// most of the entry points below follow this same pattern.
        /// </summary>
        public static int SqLength(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is a List
                // of this element type. Otherwise FromIntPtr or the cast throws, and the catch
                // blocks turn that into the failure result.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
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
        /// Appends one element and returns nothing, so a failed append is visible only through what
        /// ReportException records.
        /// </summary>
        public static void Add(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                // The element handle is unmarshaled and cast before list.Add runs. A handle to
                // another type makes the cast throw, so the list is left unchanged and the
                // exception is reported.
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                   (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                list.Add(value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// List.Remove drops only the first equal element, so comparing the count before and after
        /// gives the answer. For example, removing a from [a, b, a] leaves [b, a], the count falls
        /// from 3 to 2, and the result is 1. The result is 0 when nothing matched and -1 on
        /// failure.
        /// </summary>
        public static int Remove(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                int oldCount = list.Count;
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                list.Remove(value);
                return list.Count < oldCount ? 1 : 0;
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
        /// Empties the list; List.Clear keeps the allocated capacity.
        /// </summary>
        public static void Clear(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer. The result
        /// is -1 on failure, so callers must treat a negative value as an error rather than as
        /// false.
        /// </summary>
        public static int SqContains(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                return list.Contains(value) ? 1 : 0;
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
        /// Status codes are 0 on success with the element handle written to *argOut_0, 2 when index
        /// is outside [0, Count), and 3 on an exception. Negative indexes are not wrapped here, so
        /// -1 returns 2. *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value = list[index];
                *argOut_0 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and answered with IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value = list[index];
                return GenericMarshaler.FromObjInstance(value);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place, using the same codes as SqGetItem. The range test runs
        /// before arg_0 is unmarshaled, so a bad index returns 2 with the list untouched and arg_0
        /// never read.
        /// </summary>
        public static int SqSetItem(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 index, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                   (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                list[index] = value;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no range test and no status result. An invalid index throws inside the indexer, and
        /// the exception is only reported.
        /// </summary>
        public static void SqSetItemNoChek(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 index, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                list[index] = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Clamps the insertion point instead of rejecting it, so every call that gets past
        /// unmarshaling inserts exactly one element.
        /// </summary>
        public static void Insert(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 index, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                // A negative index is wrapped once. For example, on Count 4, index -1 becomes 3,
                // so the element goes in before the last item.
                if (index < 0)
                {
                    index += list.Count;
                }

                // An index still negative after one wrap goes to the front. For example, -10 on
                // Count 4 becomes -6 and then 0.
                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end becomes Count, so the insert appends. For example, 10 on
                // Count 4 becomes 4, and List.Insert accepts an index equal to Count.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                list.Insert(index, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 0 when the element was removed, 2 when index is outside [0, Count), and 3 on an
        /// exception. Negative indexes are not wrapped here.
        /// </summary>
        public static int RemoveAt(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and hands it back. Returns 0 with the element in *argOut_0, 1 for an
        /// empty list, 2 for an index still out of range after wrapping, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                // The empty check comes before any index handling, so popping an empty list always
                // returns 1, never 2, whatever index is passed.
                if (list.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0, the index argument is ignored and the last element is taken.
                // For example, Count 5 gives index 4.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index is wrapped once. On Count 5, -2 becomes 3, while -6 becomes -1,
                // which fails the next test and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, because removal shifts every later element
                // down by one position.
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer result = list[index];
                list.RemoveAt(index);
                *argOut_0 = (GenericMarshaler.FromObjInstance(result)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the list's storage. A requested capacity at or below the current one leaves
        /// the list alone, so elements are never dropped and storage never shrinks.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra elements beyond the current Count, not a total. For example,
        /// Count 10 with incCapacity 5 asks for a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Makes the list hold value back-to-back copies of its current contents in their original
        /// order. A value of 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // oldCount fixes how many elements form one copy, so items appended inside the loop
            // are not copied again. For example, [a, b] with value 3 reserves capacity 6 and then
            // runs two passes that each append a and b, giving [a, b, a, b, a, b].
            int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            // The existing contents already count as the first copy, so one pass fewer is needed.
            // A value of 1 therefore leaves the list unchanged.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a best-effort size for a concat source, used only to pre-size the target. It tries
        /// the typed ICollection first, then IReadOnlyCollection, then the non-generic ICollection.
        /// Anything else, such as a bare enumerator, yields 0, which just means no pre-sizing,
        /// since TryEnsureCapacity never shrinks the list.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> collectionGeneric = obj as
                System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>;
            if (collectionGeneric != null)
            {
                return collectionGeneric.Count;
            }

            System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> readOnlyCollection = obj as
                System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>;
            if (readOnlyCollection != null)
            {
                return readOnlyCollection.Count;
            }

            var collection = obj as System.Collections.ICollection;
            if (collection != null)
            {
                return collection.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source in order. Returns 1 when done, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of this element type (the list is left
        /// unchanged), and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                // An Object-kind variant holds a handle straight to the source. Any other kind
                // holds a handle to an ISiApiStruct wrapper, whose Target is the source.
                object arg = ((srcPtr->Kind == VariantKind.Object) ? (GCHandle.FromIntPtr(srcPtr->Value).Target) : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target);
                // Concatenating the list onto itself goes through InplaceRepeat(list, 2), because
                // calling Add while enumerating the same List makes the next MoveNext throw
                // InvalidOperationException. Copying by index avoids that, turning [a, b] into [a,
                // b, a, b].
                if (object.ReferenceEquals(list, arg))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an IEnumerable, in which case a fresh enumerator is taken, or
                // it may already be an IEnumerator. An enumerator source is read from its current
                // position onward and is disposed by the using block below.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> enumerator =
                (arg as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)?.GetEnumerator() ??
                (arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>);
                if (enumerator == null)
                {
                    return 0;
                }

                // Elements are added one at a time. If the source throws partway through, the
                // items already added stay in the list, and the call returns -1.
                TryEnsureCapacity(list, list.Count + GetLengthOf(arg));
                using (enumerator)
                {
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
                    }
                }
                return 1;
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
        /// Runs InplaceRepeat without a status result. A value of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns the slice positions start, start+step, and so on, length of them, from the
        /// source. For example, start 1, step 2 and length 3 writes indexes 1, 3 and 5 from a
        /// source of exactly 3 items. Returns 1 on success, 0 when the source is not an IEnumerable
        /// of this element type, and -1 on any failure, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                object arg = ((srcPtr->Kind == VariantKind.Object) ? (GCHandle.FromIntPtr(srcPtr->Value).Target) : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target);
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step leaves the order as it
                // is.
                if (object.ReferenceEquals(list, arg))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                using (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> enumerator =
                    (arg as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>)?.GetEnumerator())
                {
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // start, step and length must give indexes already inside the list, or the
                    // indexer throws. Writes happen as elements arrive, so a source that runs
                    // short has already overwritten the earlier positions when the
                    // ArgumentException is reported and -1 is returned.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One extra MoveNext detects a source longer than length. It raises the same
                    // exception, but only after all length positions have been written.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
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
        /// Deletes the slice positions in place. start, length and step must already describe a
        /// slice that lies inside the list, and failures are only reported.
        /// </summary>
        public static void MpRemoveItems(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                // With a step of 1, the removed items are the contiguous block of length items
                // beginning at start.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Steps other than 1 remove elements one at a time. With a positive step, each
                    // removal shifts later items down by one, so the next target is step-1 further
                    // on. For example, on seven items, start 1, step 2 and length 3 removes at 1,
                    // 2 and 3, which are the original items 1, 3 and 5. With a negative step the
                    // walk goes downward, where removals don't shift lower items, so start 5, step
                    // -2 and length 3 removes at 5, 3 and 1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Built once and reused by every descending Sort call. It wraps Comparer&lt;T&gt;.Default,
        /// the same comparer the ascending branch uses implicitly.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>.Default);

        /// <summary>
        /// A reverse value of exactly 1 selects the cached comparer; any other value sorts with the
        /// default comparer. List.Sort is not stable, so equal elements may change their relative
        /// order. A comparison failure makes List.Sort throw InvalidOperationException, which is
        /// reported.
        /// </summary>
        public static void Sort(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Finds the first matching element within the range [start, end) and returns its absolute
        /// index. It returns -1 when the element is absent, when the range is empty, and on failure
        /// alike, so the result alone cannot tell these cases apart.
        /// </summary>
        public static int IndexBy(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                // start is wrapped once and then clamped at 0. On Count 5, -2 becomes 3 and -9
                // becomes 0. A start past Count is left as it is and later fails the start < end
                // test.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means Count. A negative end is wrapped once, so on Count 5, -1
                // becomes 4, and an end beyond Count is cut down to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += (list.Count);
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without unmarshaling arg_0. For example,
                // on Count 5 with start 3 and no end, IndexOf(value, 3, 2) searches indexes 3 and
                // 4.
                if (start < end)
                {
                    Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                       (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                    return list.IndexOf(value, start, end - start);
                }
                return -1;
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
        /// Counts matching elements in one linear scan, using the same default equality that
        /// List.Contains, Remove and IndexOf use. Returns 0 when nothing matches and -1 on failure.
        /// </summary>
        public static int CountOf(/* System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> */IntPtr listPtr, /* Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer */IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> list =
                    (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (handle.Target);
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer value =
                    (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer) (GenericMarshaler.ToObjInstance(arg_0));
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>.Default.Equals(list[i], value))
                    {
                        num++;
                    }
                }
                return num;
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
        /// Turns a variant argument into a List. An Object-kind value is unmarshaled and cast, so a
        /// handle to another type throws InvalidCastException. PyList and PySequence values go to
        /// the matching HlpList_C486A0D6 helper together with origin, and any other kind throws
        /// NotImplementedException. This method has no catch block, so every exception reaches its
        /// caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>) (GenericMarshaler.ToObjInstance(arg->Value));
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_C486A0D6.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_C486A0D6.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
