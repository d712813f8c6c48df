/*
 * Implements Python-style list operations over a List<StepCartesianPoint> that callers hold only
 * as an IntPtr made from a GCHandle. Each public entry point turns that pointer back into the
 * list, performs one operation, and converts elements to and from pointers through
 * GenericMarshaler. No state is kept between calls except one shared reverse comparer, so the
 * caller owns the handle and the list's lifetime. In the methods with try blocks, a
 * PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a sentinel such as -1, 3, 0 or
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every method is static, and the element type is fixed to StepCartesianPoint throughout. The
    /// sq methods work by index or value, the mp methods by slice, and the btp methods answer type
    /// questions about the list itself.
    /// </summary>
    public static class SiApiList_63381751 /*element = Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint */
    {
        /* sq api*/
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle's Target is cast straight to the list type, so a pointer to any other
                // object makes the cast throw; that is reported and yields -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((List<StepCartesianPoint>)handle.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also returns -1 without reporting, so callers must treat -1 as
                // failure rather than as a length.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
                // The argument pointer is converted back into an element through GenericMarshaler.
                // If it refers to an object of another type, the cast throws and nothing is added.
                list.Add((StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0));

            }
            catch(PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                int length = list.Count;
                list.Remove((StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops only the first equal element, so comparing the counts before
                // and after gives 1 when one was removed and 0 when none matched; -1 below means
                // failure.
                return (list.Count < length) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                list.Clear();
            }
            catch(PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // Contains uses the element type's default equality, the same rule that Remove,
                // CountOf and IndexBy follow.
                return list.Contains((StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Returns 0 and writes the marshaled element to argOut_0 on success, 2 for an index
        /// outside 0..Count-1, and 3 on any exception. Negative indices are not wrapped here, and
        /// argOut_0 is written only when 0 is returned.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the range check, so the caller must supply 0 &lt;= index &lt; Count. Otherwise the
        /// List indexer throws ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is
        /// returned, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range and
        /// the list is left unchanged, and 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem. An out-of-range index is only reported, and there is
        /// no return value to signal it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                list[index] = (StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
                // Negative indices count from the end, and the result is clamped into 0..Count, so
                // Insert never fails on range. With Count 5, index -2 becomes 3, -10 becomes -5
                // and then 0, and 9 becomes 5, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;

                list.Insert(index, (StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 when the element is removed, 2 when the index is outside 0..Count-1 (negative
        /// indices are not wrapped), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Codes: 0 when popped with the item written to argOut_0, 1 when the list is empty, 2 when
        /// the index is out of range, and 3 on failure.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;
                if (list.Count == 0) 
                {
                    return 1;
                }
                // Without an index the last element is popped. A negative index counts from the
                // end, so with Count 5, index -1 becomes 4, while -6 becomes -1 and yields 2.
                if (hasIndex == 0) index = list.Count - 1;
                if(index < 0) index += list.Count;
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so that it can still be marshaled after it has
                // left the list.
                StepCartesianPoint item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever raises capacity. A smaller request leaves it as is, so this never trims the
        /// list or drops elements.
        /// </summary>
        private static void TryEnsureCapacity(List<StepCartesianPoint> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // incCapacity is extra room beyond the current Count, not an absolute capacity.
                // With Count 10 and incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the list's contents in place so that they appear value times in total, the way
        /// Python's *= works on a list.
        /// </summary>
        private static void InplaceRepeat(List<StepCartesianPoint> list, int value)
        {
            // A count of zero or less empties the list.
            if (value <= 0) 
            {
                list.Clear();
                return;
            }

            int length = list.Count;
            // Reserving length * value up front avoids repeated growth while appending. If the
            // product overflows to a value not above the current capacity, nothing is reserved and
            // the list simply grows as it appends.
            TryEnsureCapacity(list, length * value);

            // The existing contents already count as one copy, so value-1 more copies are
            // appended. The inner loop reads only indices below the original length, so newly
            // added items are never copied again. With 3 items and value 3, 6 are appended for 9
            // in all.
            value--;
            for(int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }


        /// <summary>
        /// Gives a size hint used only for capacity. It checks the generic, read-only generic and
        /// non-generic collection interfaces in that order and returns 0 for anything else, such as
        /// a bare enumerator, which just skips pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<StepCartesianPoint> genericCollection = obj as ICollection<StepCartesianPoint>;
            if (genericCollection != null) return genericCollection.Count;

            IReadOnlyCollection<StepCartesianPoint> readOnlyGenericCollection = obj as IReadOnlyCollection<StepCartesianPoint>;
            if (readOnlyGenericCollection != null) return readOnlyGenericCollection.Count;

            System.Collections.ICollection collecton = obj as System.Collections.ICollection;
            if (collecton != null) return collecton.Count;

            return 0;
        }

        /// <summary>
        /// Implements += with any sequence of StepCartesianPoint. Returns 1 after appending, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of that type (list unchanged),
        /// and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<StepCartesianPoint> enumerator = null;

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // For an Object variant the handle points at the source itself; for any other kind
                // it points at an ISiApiStruct wrapper whose Target holds the source.
                object obj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw, because the list changes under it. Self-concatenation is therefore done
                // as a doubling instead.
                if ((object)list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (obj is IEnumerable<StepCartesianPoint> obj_gen_enumerable)
                {
                    enumerator = obj_gen_enumerable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else if ((enumerator = (obj as IEnumerator<StepCartesianPoint>)) == null)
                {
                    return 0;
                }

                // Capacity is reserved from the source's count when that count is known; an
                // enumerator source contributes 0.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while(enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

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
            finally
            {
                // Disposes whichever enumerator was used, including one passed in directly as the
                // source.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// A value of zero or less clears the list; otherwise the contents end up repeated value
        /// times.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* mp api */
        public unsafe static int MpSetItems(
            IntPtr listPtr,
            Aspose.WrpGen.Interop.VariantArg* srcPtr,
            int start,
            int length,
            int step
            )
        {
            // Assigns an extended slice by writing length items from the source to positions
            // start, start+step, and so on. For example, start 1, length 3 and step 2 write
            // positions 1, 3 and 5. Returns 1 on success, 0 for an unsupported source, and -1 on
            // failure.
            IEnumerator<StepCartesianPoint> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // Uses the same unwrapping as SqInplaceConcat, with the condition written the
                // other way round.
                object obj = srcPtr->Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list and returns at once; any other step writes
                // each element back to its own slot, leaving the contents as they were.
                if ((object)list == obj) 
                {
                    if(step < 0)
                    {
                        list.Reverse();
                        return 1;
                    }
                    for(int i = 0; i < list.Count; i++)
                    {
                        list[i] = list[i];
                    }
                }
                else
                {
                    if (obj is IEnumerable<StepCartesianPoint> obj_generic)
                    {
                        enumerator = obj_generic.GetEnumerator();
                        if (enumerator == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }
                    // The source and the slice must have exactly the same count. Running out early
                    // or having items left over throws ArgumentException, which is reported as -1,
                    // and elements written before the mismatch stay written.
                    for (int i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = enumerator.Current;
                        start += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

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
            finally
            {
                enumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step
            )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // A step of 1 over a run removes the same positions as one contiguous range, so
                // RemoveRange is used.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        // After RemoveAt, later elements shift down by one, so a positive step
                        // advances by step-1 to reach the next original target. Elements before
                        // start do not move, so a negative step is applied as is. Start 0, step 2,
                        // length 3 removes original positions 0, 2 and 4 via indices 0, 1 and 2;
                        // start 5, step -2 removes 5, 3 and 1.
                        start += step > 0 ? step - 1 : step;
                    }
                }

            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                list.Reverse();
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
        /// Shared by every descending Sort. It wraps the element type's default comparer, so
        /// descending order follows the same comparison as ascending.
        /// </summary>
        private static IComparer<StepCartesianPoint> btp_mHiToLoSort = new ReverseComparer<StepCartesianPoint>(Comparer<StepCartesianPoint>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // Only exactly 1 selects descending order; any other value sorts ascending.
                // List.Sort is not stable, so equal elements may change their relative order.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first equal element within [start, end) and returns its position in the whole
        /// list, or -1 when it is absent. The same -1 also signals failure.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr, 
            int hasStart, int start,
            int hasEnd, int end,
            IntPtr arg_0
            )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // Negative bounds count from the end. start is clamped at 0 and end at Count, and
                // a range that comes out empty or inverted returns -1 without searching. With
                // Count 6, start -4 and end -1, the search covers positions 2 to 4.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0) start = 0;
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0) end = list.Count;
                if(end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                {
                    end = list.Count;
                }

                return (start < end) ? list.IndexOf((StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<StepCartesianPoint> list = (List<StepCartesianPoint>)handle.Target;

                // Every element equal to the argument under the default equality comparer is
                // counted. -1 on failure cannot be mistaken for a real count.
                StepCartesianPoint compVal = (StepCartesianPoint)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for(int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<StepCartesianPoint>.Default.Equals(list[i], compVal))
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

        /* ToProtoList */
        internal unsafe static List<StepCartesianPoint> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
        {
            // Builds a list argument for a call. An Object variant must already hold a
            // List<StepCartesianPoint> and is cast to it. PyList and PySequence variants are
            // turned into a new list by the helper, which receives origin. Any other kind throws
            // NotImplementedException, and nothing here catches it.
            if (arg->Kind == VariantKind.Object)
            {
                return (List<StepCartesianPoint>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_63381751.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_63381751.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /* TypeProvider API */
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with argOut_1 set when the variant is null or already a
                // List<StepCartesianPoint>, so null counts as a successful cast. Any other object
                // gives 0 and leaves argOut_1 unset, and failure gives -1.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                List<StepCartesianPoint> castedObj = obj as List<StepCartesianPoint>;
                if (castedObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a plain object pointer, and a null result from
                // ToNotNullInstance yields 0 instead of success.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                List<StepCartesianPoint> castedObj = object.ReferenceEquals(obj, null)
                    ? null
                    : obj as List<StepCartesianPoint>;
                if (castedObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from the marshaler reaches the caller.
            // The answer is 1 for a List<StepCartesianPoint> and 0 otherwise, null included.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            List<StepCartesianPoint> castedObj = object.ReferenceEquals(obj, null)
                ? null
                : obj as List<StepCartesianPoint>;
            return object.ReferenceEquals(castedObj, null) ? 0 : 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without checking first, so a wrong type throws InvalidCastException, which is
            // reported. Here 1 means success and 0 means failure, unlike the -1 of the cast
            // methods above.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<StepCartesianPoint>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type object for List<StepCartesianPoint>, marshaled like any other
            // object; returns 1 on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<StepCartesianPoint>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
