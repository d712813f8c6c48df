/*
 * Exposes a List<CadDataTableColumn>, reached through a GCHandle pointer, to an unmanaged caller
 * as a set of static list operations: length, membership, indexing, insertion, removal, slices,
 * repeat, concatenation, sorting and type checks. Each entry point recovers the list with
 * GCHandle.FromIntPtr(listPtr).Target, turns incoming element handles into objects with
 * GenericMarshaler.ToObjInstance, and hands elements back through
 * GenericMarshaler.FromObjInstance. The public entry points other than btp_IsAssignable catch any
 * Exception. A PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException before a failure code is returned. Status codes differ by method:
 * counts and flags use -1 for failure, while indexed accessors use 0 for success, 2 for a bad
 * index and 3 for an exception. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation operations.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace Aspose.WrpGen.Generic
{
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>Utilities to work with List&lt;CadDataTableColumn&gt;</summary>
    public static class SiApiList_3824BEA5
    {
        /// <summary>Length of list</summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // If the handle's target is not exactly this list type, the cast throws
                // InvalidCastException, which the general catch turns into -1. A real count is
                // never negative, so -1 cannot be mistaken for a length.
                System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt returns the same -1 as any other failure but skips ReportException,
                // so the return value alone cannot tell an interrupt from an error.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is reported to ExchangeHost first, so its details are available to
                // the caller next to the -1 result.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element and returns nothing, so a failure shows up only through
        /// ReportException. An argument of the wrong type fails at the cast, and the list is left
        /// unchanged.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)h0.Target).Add((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if no equal element was found, and -1 on an
        /// exception. The result comes from comparing Count before and after the call, and only the
        /// first equal element goes. Example: removing a from [a, b, a] takes Count from 3 to 2,
        /// returns 1 and leaves [b, a].
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)h0.Target);
                int count = list.Count;
                list.Remove((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0);
                return list.Count < count ? 1 : 0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Empties the list in place. List.Clear keeps the current Capacity, so a list that is
        /// refilled later does not have to grow again from scratch.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)h0.Target;
                list.Clear();

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer of the
        /// element type, the same equality that Remove and CountOf rely on.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                return ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target).Contains((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0) ? 1 : 0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Reads one element into *argOut_0. Returns 0 on success, 2 if the index is outside [0,
        /// Count) and 3 on an exception. A negative index is not wrapped here, unlike in Insert and
        /// Pop, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                // The bounds are checked up front, so a bad index is reported as code 2 without
                // raising an exception or calling ReportException.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The out slot is written only after the element has been read, so on codes 2 and
                // 3 *argOut_0 keeps whatever the caller put there.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Has no bounds check. An index outside the list makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item = list[index];
                return GenericMarshaler.FromObjInstance(item);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 on success, 2 for a bad index, 3 on an exception.
        /// The bounds test comes before arg_0 is converted, so an out-of-range call never touches
        /// the argument.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                list[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Has no bounds check and no result. A bad index or a wrong element type throws inside the
        /// try and is reported, and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target)[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails because of the index. A negative index counts from the end, and the result
        /// is then clamped into [0, Count], so the insert always lands somewhere valid.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                // Example with Count 3: index -1 becomes 2, so the new element goes before the
                // last one, and index -10 becomes -7.
                if (index < 0) index += list.Count;
                // Continuing the example: -7 is clamped to 0 and inserts at the front, while index
                // 9 is clamped to 3 and appends.
                if (index < 0) index = 0; else if (index > list.Count) index = list.Count;
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, (global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses a strict range check with no negative wrap. Returns 0 when the element is removed,
        /// 2 for an index outside [0, Count) and 3 on an exception.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Removes an element and returns it through *argOut_0. Returns 0 on success, 1 for an
        /// empty list, 2 for a bad index and 3 on an exception. When hasIndex is 0, the index
        /// argument is ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                // The empty check runs first, so popping an empty list gives 1 even when an
                // explicit index was passed.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0) index = list.Count - 1;
                // Example with Count 4: index -1 becomes 3 and pops the last element, while index
                // -5 becomes -1 and fails the next check with 2.
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is captured before RemoveAt shifts the later elements down by one.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Only grows the list and never shrinks it. Example: with Capacity 4, a request for 10
        /// sets Capacity to 10, while a request for 3 leaves it at 4. Because of this guard,
        /// Capacity is never set below Count, which would throw.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list, System.Int32 incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute size. Example: with
        /// Count 5 and incCapacity 3, Capacity becomes at least 8. A negative incCapacity asks for
        /// less than Count, so Capacity does not change.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents in place by appending references to the existing elements,
        /// not new objects. A value of 0 or less empties the list, and 1 leaves it as it is.
        /// Example: [a, b] with value 3 reserves 6 slots and appends twice, giving [a, b, a, b, a,
        /// b].
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list, System.Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // itemCount is fixed before the loop, so elements appended during the loop are not
                // copied again. Each pass copies only the first itemCount positions.
                int itemCount = list.Count;
                TryEnsureCapacity(list, itemCount * value);
                // The existing contents count as the first copy, so only value - 1 further copies
                // are appended.
                value--;
                for (int i = 0; i < value; ++i)
                {
                    for (int index = 0; index < itemCount; ++index) list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. A plain enumerable or enumerator
        /// gives 0, in which case no room is reserved and the list grows as Add proceeds.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> coll = obj as ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
            if (coll != null)
                return coll.Count;
            IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> roColl = obj as IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
            if (roColl != null)
                return roColl.Count;
            ICollection coll2 = obj as ICollection;
            if (coll2 != null)
                return coll2.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of this element type, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                // For an Object variant the handle's target is the source itself. For any other
                // kind the target is an ISiApiStruct, and its own Target property supplies the
                // source.
                object srcObj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A list cannot be enumerated while it is being appended to, because List's
                // enumerator throws once the list changes. Concatenating the list to itself is
                // therefore done as an index-based doubling through InplaceRepeat.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be an IEnumerable or an enumerator. An enumerator is used
                // directly, so reading starts from wherever it already stands.
                IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> enumerable = srcObj as IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
                if (enumerable == null)
                {
                    iterator = srcObj as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
                    if (iterator == null)
                        return 0;
                }
                else
                {
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;
                }
                // Reserves room for the known length up front. When GetLengthOf returns 0, this
                // step adds nothing.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (iterator.MoveNext())
                {
                    global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item = (global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)iterator.Current;
                    list.Add(item);
                }
                return 1;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
                // The iterator is disposed on every exit path, including an enumerator that was
                // passed in directly as the source.
                if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less empties the list and 1 leaves it
        /// unchanged.
        /// </summary>
        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                InplaceRepeat(list, value);

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns to the slots start, start + step, and so on, for length slots. The source must
        /// yield exactly length items, or an ArgumentException is reported and -1 is returned.
        /// Returns 1 on success and 0 for a source that is not an enumerable of this element type.
        /// No index is range-checked here. Example: start 1, length 3, step 2 writes indices 1, 3
        /// and 5.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                object srcObj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step writes each element back into
                // its own slot.
                if ((object)list == srcObj)
                {
                    if (step < 0) list.Reverse();
                    else for (int i = 0; i < list.Count; ++i) list[i] = list[i];
                }
                else
                {
                    IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> enumerable = srcObj as IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
                    if (enumerable == null)
                        return 0;
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        // If the source runs out early, the slots already written keep their new
                        // values before the exception is thrown.
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = iterator.Current;
                        index += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice. The
                    // error comes only after all length slots have been written.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
                if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements at start, start + step, and so on. Each RemoveAt shifts the
        /// later elements left by one, so the next index is adjusted to make up for it. Indices are
        /// not checked, and an out-of-range one throws inside the try and is reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                // A step of 1 is served by a single RemoveRange of length items from start.
                if (step == 1) list.RemoveRange(start, length);
                else for (int i = 0, index = start; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // With a positive step the next target has already moved left by one, so
                        // step - 1 is added. Example on [0..7] with start 1, step 2, length 3:
                        // indices 1, 2, 3 remove the values 1, 3 and 5. With a negative step the
                        // earlier elements do not move, so the full step is added.
                        index += step > 0 ? step - 1 : step;
                    }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the elements in place through List.Reverse.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)h0.Target;
                list.Reverse();

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once from the default comparer of the element type and shared by all calls. Sort
        /// uses it only when reverse is 1.
        /// </summary>
        static IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>(Comparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort. Any other value sorts with
        /// the default comparer. A comparison failure inside List.Sort is reported like any other
        /// exception.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)h0.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of the element within [start, end), or -1 when it is not found,
        /// the range is empty, or an exception occurs. A negative start counts from the end and is
        /// clamped at 0. An end of hasEnd == 0 means Count, and a negative end counts from the end.
        /// Example with Count 5: start -2 and no end search indices 3 and 4.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)h0.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past Count is clamped to Count. A start past Count is not clamped, but it
                // then fails start < end and gives -1, so IndexOf is never called with an invalid
                // range.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // List.IndexOf takes a start position and a count, so it gets end - start.
                // Example: start 3, end 5 searches 2 elements.
                return start < end ? list.IndexOf((global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Counts the elements equal to the argument with a linear scan using
        /// EqualityComparer.Default, the same equality that Contains and Remove use. Returns -1 on
        /// an exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> list = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)listHandle.Target;
                object _obj0 = GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn item = (global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)_obj0;
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>.Default.Equals(list[i], item))
                        ++count;
                }
                return count;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Produces a list from a variant argument. For the Object kind, the marshalled object is
        /// cast to the list type. PyList and PySequence kinds are built by HlpList_3824BEA5, with
        /// origin passed through. Any other kind throws NotImplementedException. This method has no
        /// try block, so its exceptions reach the caller.
        /// </summary>
        internal static unsafe List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)GenericMarshaler.ToObjInstance(arg->Value);

                case VariantKind.PyList:
                    return HlpList_3824BEA5.CreateListFromPyList(arg->Value, origin);

                case VariantKind.PySequence:
                    return HlpList_3824BEA5.CreateListFromPySequence(arg->Value, origin);

            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant holds null or a List of this element
        /// type. Returns 0 when neither holds and leaves the out slot alone, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (_obj0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_obj0).ToPointer(); return 1; }
                var _objAsList0 = _obj0 as List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
                if (_objAsList0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_objAsList0).ToPointer(); return 1; }
                return 0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Unlike btp_CastTo, it reads the argument with ToNotNullInstance and has no null branch.
        /// It returns 1 only for a List of this element type, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var _objAsList0 = _obj0 as List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>;
                if (_objAsList0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_objAsList0).ToPointer(); return 1; }
                return 0;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller. The
        /// is test also accepts types derived from this List.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _objAsList0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(_objAsList0 is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 means success, unlike the -1 failure code used
        /// elsewhere.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn> _objAsList0 = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_objAsList0).ToPointer();
                return 1;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;CadDataTableColumn&gt; to *argOut_0. Returns 1 on
        /// success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn>)).ToPointer();
                return 1;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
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
