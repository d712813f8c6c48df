/*
 * Exposes a .NET List of CadOsnapPointRef to foreign callers as a mutable sequence. Each static
 * entry point takes the list as a GCHandle pointer and gets it back with GCHandle.FromIntPtr
 * before doing one operation. Element arguments and results cross the boundary as IntPtr values
 * converted by GenericMarshaler, and slice and concatenation sources arrive as VariantArg
 * structures. Every public method except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and the caller sees an error code whose value depends on the
 * method. The only shared state is the static comparer that Sort uses for reverse order.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; the list lives behind the caller's GCHandle, so that handle has to
    /// stay allocated for as long as its pointer is passed in here.
    /// </summary>
    public static class SiApiList_C5B22D2A
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle does not resolve to this list type or
        /// another exception occurs, so -1 is the only failure signal a caller can test.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            } catch (PyInterruptContextException)
            {
                // Ignore
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Appends the marshaled element; nothing is returned, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!);
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!);
                // Compares counts before and after instead of using the bool from List.Remove: 1
                // means the first element equal by default equality was removed, 0 means none
                // matched, and -1 is kept for errors.
                return list.Count < count ? 1 : 0;
            } catch (PyInterruptContextException)
            {
                // Ignore
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        /// <summary>
        /// Returns 1 or 0 for membership and -1 on error, so any nonzero result is not the same as
        /// true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains((Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
            } catch (PyInterruptContextException)
            {
                // Ignore
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads one element into argOut_0 with status 0 for success, 2 for an index outside
        /// 0..Count-1 and 3 for an exception; negative indexes are not wrapped here, so -1 yields 2
        /// rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;

                // Checking first leaves argOut_0 untouched when the result is code 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                // No bounds check: an out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and turns into IntPtr.Zero below.
                return GenericMarshaler.FromObjInstance(list[index])!;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Replaces the element at index with the same 0/2/3 status codes as SqGetItem and the same
        /// refusal of negative indexes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!;
                return 0;
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index throws inside the indexer, gets
        /// reported, and the caller receives no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!;
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        /// <summary>
        /// Inserts with Python list.insert clamping instead of throwing: with Count 5, index -2
        /// becomes 3, index -9 becomes -4 and then 0, and index 7 becomes 5, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end once; the two clamps after it keep the
                // value within 0..Count so List.Insert never throws for range.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // Count itself is a valid insert position and means append.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!);
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }

        /// <summary>
        /// Removes by position with codes 0, 2 and 3 like SqSetItem; negative indexes get code 2
        /// here too.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }

        /// <summary>
        /// Removes and returns one element; hasIndex 0 takes the last one, otherwise index is used
        /// and may count from the end. Codes are 1 for an empty list, 2 for an index still out of
        /// range after wrapping, 0 for success and 3 for an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first, so an empty list reports 1 even when an index was
                // given.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // def pop(self):
                    //      item = self[-1]
                    //      self[-1:] = []
                    //      return item
                    index = list.Count - 1;
                }
                // Example with Count 3: index -1 becomes 2 and pops the last element, while -4
                // becomes -1 and falls to code 2 below.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled out once it has
                // left the list.
                var item = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 3;
        }

        /// <summary>
        /// Only ever grows Capacity; a target at or below the current capacity leaves the list
        /// alone, so callers can pass rough sizes without shrinking it.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is an amount added on top of Count, not a total: with Count 4 and
        /// incCapacity 6 the capacity becomes at least 10.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list in place: value 0 or below empties it, value 1 leaves it unchanged, and
        /// larger values append copies of the original elements.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var count = list.Count;
            // Reserves the final size up front, e.g. [a, b] with value 3 needs 6 slots, so the
            // appends below do not reallocate.
            TryEnsureCapacity(list, count * value);
            // One copy already exists, so only value - 1 more are appended; for [a, b] and value 3
            // the outer loop runs twice and gives [a, b, a, b, a, b].
            --value;
            for (var index = 0; index < value; ++index)
            {
                // The inner bound is the count taken before any appends, so only the original
                // elements are copied even though the list grows while the loop runs.
                for (var index2 = 0; index2 < count; ++index2)
                {
                    list.Add(list[index2]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for a concatenation source from the generic, read-only or non-generic
        /// collection interface, checked in that order, and 0 for anything else such as a bare
        /// enumerator, which only means no capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            switch (obj)
            {
                case ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> genColl:
                    return genColl.Count;
                case IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> genReadOnlyColl:
                    return genReadOnlyColl.Count;
                case System.Collections.ICollection genNonGenColl:
                    return genNonGenColl.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source in place and returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of CadOsnapPointRef, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>? iter = null;
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Object is the handle's own target; any other kind is a handle
                // to an ISiApiStruct wrapper whose Target holds the real object.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target!;
                // Concatenating the list with itself goes to InplaceRepeat with 2, because
                // enumerating a List while adding to it makes the enumerator throw
                // InvalidOperationException.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (srcObj is IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> genericEnum)
                {
                    if ((iter = genericEnum.GetEnumerator()) is null)
                    {
                        return 0;
                    }
                }
                else if ((iter = srcObj as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>) is null)
                {
                    // Reached only when the source is neither an IEnumerable nor an IEnumerator of
                    // the element type; a bare enumerator is taken as is by the as-cast in the
                    // condition above.
                    return 0;
                }

                // Reserves room for the source's count when GetLengthOf can find one.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // Disposes whichever enumerator was obtained on every exit path, including early
                // returns and the exception paths.
                iter?.Dispose();
            }
            return -1;
        }
        /// <summary>
        /// Applies InplaceRepeat to the list behind the handle; value is treated as described
        /// there.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target, value);
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        /// <summary>
        /// Writes the source's elements to positions start, start+step, ... for length items and
        /// returns 1 on success, 0 when the source is not an IEnumerable of CadOsnapPointRef, and
        /// -1 after an exception. Example: start 1, length 3, step 2 writes indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>? iter = null;
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target!;
                // When the source is the list itself and the step is negative, the whole list is
                // reversed regardless of start and length; iter stays null, so the assignment loop
                // below is skipped.
                if (ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    // No need to do anything for forward step lists
                    else
                    {
                        for (var index = 0; index < list.Count; ++index)
                        {
                            list[index] = list[index];
                        }
                    }
                }
                else if (srcObj is IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> genericEnum)
                {
                    if ((iter = genericEnum.GetEnumerator()) is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator source is not accepted here and
                    // yields 0.
                    return 0;
                }

                // iter is null only in the same-list case, which is already finished.
                if (iter != null)
                {
                    for (var i = 0; i < length; ++i)
                    {
                        if (!iter.MoveNext())
                        {
                            // The source ran out before length items; positions already written
                            // keep their new values when this exception is reported.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = iter.Current;
                        start += step;
                    }
                    // An extra element after length items is also a size mismatch, so the source
                    // must supply exactly length elements.
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                iter?.Dispose();
            }
            return -1;
        }
        /// <summary>
        /// Deletes the slice positions start, start+step, ... for length items; nothing is
        /// returned, so errors are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                // With step 1 the range is removed as one contiguous block of length items
                // beginning at start.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                    return;
                }
                {
                    for (var i = 0; i < length; ++i)
                    {
                        list.RemoveAt(start);
                        // After RemoveAt, later items shift down one, so a positive step advances
                        // by step - 1: on [a, b, c, d, e, f] with start 0, length 3, step 2 it
                        // removes a, then c at index 1, then e at index 2, leaving [b, d, f]. A
                        // negative step moves toward items that did not shift, so it is used as
                        // is.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        public static void Reverse(IntPtr listPtr) {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        /// <summary>
        /// Sorts in place; reverse 1 uses the static btp_mHiToLoSort comparer and any other value
        /// the default order. If CadOsnapPointRef has no IComparable support, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return;
                }
                list.Sort();
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
        }
        /// <summary>
        /// Returns the absolute index of the first matching element within [start, end) after
        /// Python-style bounds handling, or -1 when none matches, the range is empty, or an
        /// exception occurred.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped to 0, e.g. Count 5 and start
                // -2 give 3; a start past Count is not clamped and simply leaves the range empty
                // below.
                if (start < 0) 
                { 
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 ignores the end argument and searches to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // A negative end is wrapped once but not clamped, so with Count 5 an end of -7
                // becomes -2 and the search is skipped; an end above Count is cut to Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // Requiring start < end keeps IndexOf's start and count inside the list; with
                // Count 5, start 3 and end 5 it searches indices 3 and 4 and returns a position in
                // the whole list, not relative to start.
                if (start < end)
                {
                    return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
                }
                else
                {
                    return -1;
                }
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>
        /// Counts elements equal to the argument by the element type's default equality, the same
        /// rule Contains and Remove use; -1 means an exception occurred.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0)!;
                var count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>.Default.Equals(list[i], obj))
                    {
                        ++count;
                    }
                }
                return count;
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>
        /// Converts an incoming VariantArg into a List for .NET calls: kind 0 is an existing list
        /// unwrapped by GenericMarshaler, kinds 2 and 3 go to HlpList_C5B22D2A.CreateListFromPyList
        /// and CreateListFromPySequence with origin passed through, and any other kind throws
        /// NotSupportedException. Nothing is caught, so conversion failures reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch((*arg).Kind)
            {
                case 0:
                {
                    return (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GenericMarshaler.ToObjInstance((*arg).Value)!;
                }
                case 2:
                {
                    return HlpList_C5B22D2A.CreateListFromPyList((*arg).Value, origin);
                }
                case 3:
                {
                    return HlpList_C5B22D2A.CreateListFromPySequence((*arg).Value, origin);
                }
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Casts a variant to this list type: a null value or an actual list is marshaled into
        /// argOut_1 with result 1, any other object gives 0 and leaves the output unset, and an
        /// exception gives -1.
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
                else if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> objCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Like btp_CastTo but for a plain handle resolved by ToNotNullInstance, so there is no
        /// null branch; 1 means cast done, 0 a wrong type, -1 an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> objCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Returns 1 only for a List of CadOsnapPointRef or a subclass; with no try block, any
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking: a wrong type throws InvalidCastException, which is reported and
        /// gives 0, so 0 covers both a type mismatch and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (List<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)GenericMarshaler.ToObjInstance(arg_0)!;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Marshals the Type object for List of CadOsnapPointRef into argOut_0, returning 1 on
        /// success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List <Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                // Ignore
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        
        /// <summary>
        /// Created once when the class initializes and shared by all Sort calls; it wraps the
        /// element type's Comparer.Default in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>.Default);
    }
}
