/*
 * Exposes a List of StepTessellatedStructuredItem to Python as a list-like type. Each public
 * static method is bound through its attributes to a Python special method or list method. The
 * list methods receive the list as a GCHandle pointer, cast its Target back to the List and then
 * work on it. Indexes, slices and repeat counts follow Python list rules, such as negative indexes
 * counting from the end. The private helpers handle capacity growth, in-place repetition and size
 * hints for the repeat, concat and capacity methods. The entry points other than btp_IsAssignable
 * catch PyInterruptContextException apart from other exceptions, which go to
 * ExchangeHost.ReportException, and then return an error value instead of letting the exception
 * escape.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>SI bindings for <c>Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem</c> [+]
    /// <para>list wrapper</para></summary>
    [BindNamespace("Aspose.WrpGen.Generic")]
    [BindTypeFullName("Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem")]
    [BindExceptionType("Aspose.CAD.Exceptions.InvalidImageOperationException", "Aspose.CAD.Exceptions.ImageCreateTemporaryFilesException", "Aspose.CAD.Exceptions.IndexOutOfRangeException", "Aspose.CAD.Exceptions.InternalException")]
    public static class SiApiList_37072D9A {
        #region helpers
        /// <summary>
        /// Comparer passed to List.Sort when sort is called with reverse equal to 1; it wraps the
        /// default comparer for the item type and is built once, then shared by every such call.
        /// </summary>
        private static readonly IComparer<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>(Comparer<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>.Default);

        /// <summary>
        /// Turns a variant argument into a List of items: a wrapped object is cast directly, while
        /// a Python list or other Python sequence is converted by the HlpList_37072D9A helpers
        /// using origin; any other kind throws ArgumentException.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The object that ToObjInstance yields must be a List of this item type, otherwise the
            // cast throws InvalidCastException.
            if (arg->Kind == VariantKind.Object)
                return (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == VariantKind.PyList)
                return HlpList_37072D9A.CreateListFromPyList(arg->Value, origin);

            if (arg->Kind == VariantKind.PySequence)
                return HlpList_37072D9A.CreateListFromPySequence(arg->Value, origin);

            // Reached for every variant kind other than Object, PyList and PySequence.
            throw new ArgumentException("unsupported argument kind");
        }

        /// <summary>
        /// Grows the capacity to at least incCapacity but never shrinks it, so a request for 4 on a
        /// list with capacity 16 leaves it unchanged.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list, int incCapacity)
        {
            // Setting Capacity below Count would throw, and this check also skips a reallocation
            // when the room already exists.
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Implements self *= value by appending value minus one further copies of the original
        /// items; a list [a, b, c] with value 2 gets capacity 6 and becomes [a, b, c, a, b, c].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list, int value)
        {
            // A count of zero or below empties the list, as Python does for list *= 0.
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The original length is captured first because the list grows while the loops run,
            // and each pass copies only the first len items.
            int len = list.Count;
            // Reserving the final size up front stops the appends below from reallocating again
            // and again.
            TryEnsureCapacity(list, len*value);

            // One copy is already present, so only value minus one passes append items; value 1
            // leaves the list as it is.
            value--;
            for (int i=0; i < value; i++) {
                for (int j=0; j < len; j++) {
                    // Since j stays below the captured len, list[j] always reads an original item
                    // and never one appended earlier in this call.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing the list before concatenation, checking generic
        /// ICollection, then IReadOnlyCollection, then non-generic ICollection; anything else, such
        /// as a bare enumerator, yields 0.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> genericCollection = obj as ICollection<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
            if (genericCollection != null)
            {
                return genericCollection.Count;
            }

            IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> genericReadOnlyCollection = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
            if (genericReadOnlyCollection != null)
            {
                return genericReadOnlyCollection.Count;
            }

            System.Collections.ICollection collection = obj as System.Collections.ICollection;
            if (collection != null)
            {
                return collection.Count;
            }

            // 0 is only a hint: the caller still enumerates and adds every item, just without
            // preallocating.
            return 0;
        }
        #endregion

        #region special methods
        // __len__
        /// <summary>SI bindings: <c>(int ssize_t)</c> metod <c>(list) -> int size</c> [instance]
        /// <para>operator special method</para></summary>
        [BindPyMethodDescr("__len__", "(self, /)\n--\n\nReturn len(self).", PyFunctionFlags.Method | PyFunctionFlags.Inplace)]
        [BindIcall(IcallType.ReturnsNativeInt)]
        static public int SqLength(IntPtr listPtr)
        {
            // listPtr must be a GCHandle pointer whose target is a List of this item type; any
            // other target makes the cast throw, which the catch below reports and turns into -1.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException) {
                // -1 is the failure value for a length result; an interrupt returns it without
                // calling ReportException, unlike other exceptions.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // __imul__ == InplaceRepeat
        /// <summary>SI bindings: <c>(int int)</c> metod <c>(list, value) -> void</c> [instance]
        /// <para>operator special method</para></summary>
        [BindPyMethodDescr("__imul__", "(self, value, /)\n--\n\nValue= self *= value.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // Repeats the list in place through InplaceRepeat; a value of 0 or below clears it,
            // and failures are reported without a return value.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // __contains__
        /// <summary>SI bindings: <c>(int object)</c> metod <c>(list, ?) -> int value</c> [instance]
        /// <para>operator special method</para></summary>
        [BindPyMethodDescr("__contains__", "(self, key, /)\n--\n\nReturn key in self.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsBool)]
        static public int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // Membership uses List.Contains, so it compares with the item type's default equality;
            // returns 1 if found, 0 if not and -1 on failure.
            try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)gch.Target;
                // The argument is unwrapped and cast to an item first; an object of another type
                // makes the cast throw, and the call returns -1.
                return list.Contains((Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // __getitem__
        /// <summary>SI bindings: <c>(object int)</c> metod <c>(list, index) -> object</c> [instance]
        /// <para>operator special method</para></summary>
        [BindPyMethodDescr("__getitem__", "(self, index, /)\n--\n\nReturn self[index].", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsSiApiError)]
        static public unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Bounds-checked read returning status codes: 0 with the item's handle written to
            // argOut_0, 2 when the index is out of range and 3 when an exception was caught.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list;
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)gch.Target;
                // Casting to uint folds the negative case into one comparison: index -1 becomes
                // 4294967295, which is never below Count, so a negative index returns 2 here
                // rather than counting from the end.
                if ((uint)index >= list.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>SI bindings: <c>(object int)</c> metod <c>(list, index) -> object</c> [instance]
        /// <para>operator special method, no checked</para></summary>
        [BindPyMethodDescr("__getitem__", "(self, index, /)\n--\n\nReturn self[index].", PyFunctionFlags.NoCheck | PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsObj)]
        static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Unchecked form of SqGetItem: the List indexer does the range check, so a negative or
            // too large index throws ArgumentOutOfRangeException, which is reported and gives
            // IntPtr.Zero.
            try {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // __setitem__
        /// <summary>SI bindings: <c>(int int object)</c> metod <c>(list, index, value) -> int err_code</c> [instance]
        /// <para>operator special method</para></summary>
        [BindPyMethodDescr("__setitem__", "(self, index, value, /)\n--\n\nSet self[index] to value.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsSiApiError)]
        static public int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Replaces one item in place; returns 0 on success, 2 for an index outside 0 to Count
            // minus 1 with the list unchanged, and 3 after a caught exception.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // The uint cast rejects negative indexes as well as index >= Count in a single
                // test, before the value is unwrapped.
                if ((uint)index >= list.Count) {
                    return 2;
                }
                // The new value is unwrapped and cast before assignment, so a value of another
                // type throws and the slot keeps its old item.
                list[index] = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) {
            // Interrupts return the same code 3 as other exceptions but are not reported.
            return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>SI bindings: <c>(int int object)</c> metod <c>(list, index, value) -> void</c> [instance]
        /// <para>operator special method, no checked</para></summary>
        [BindPyMethodDescr("__setitem__", "(self, index, value, /)\n--\n\nSet self[index] to value.", PyFunctionFlags.NoCheck | PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Unchecked set: range errors come from the List indexer as
            // ArgumentOutOfRangeException and are only reported, since this method returns
            // nothing.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region methods
        /// <summary>SI bindings: <c>(int int object)</c> metod <c>(list, index, object) -> void</c> [instance]</summary>
        [BindPyMethodDescr("insert", "(self, index, object, /)\n--\n\nInsert object before index.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Inserts using Python's clamping rules instead of failing on bad indexes: with Count
            // 4, index -1 becomes 3 and inserts before the last item, -10 becomes -6 and then 0,
            // and 9 is clamped to 4 and appends.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and one that is still below zero after
                // adding Count goes to the front.
                if (index < 0) {
                    index += list.Count;
                    if (index < 0) {
                        index = 0;
                    }
                }
                // An index past the end is clamped to Count, which List.Insert accepts as an
                // append.
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>(list, object) -> void</c> [instance]</summary>
        [BindPyMethodDescr("append", "(self, object, /)\n--\n\nAppend object to the end of the list.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void Add(IntPtr listPtr, IntPtr arg_0)
        {
            // Appends the unwrapped item; an argument of another type fails the cast and is
            // reported, leaving the list unchanged.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>(list, value) -> int removed</c> [instance]</summary>
        [BindPyMethodDescr("remove", "(self, value, /)\n--\n\nRemove first occurrence of value.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsBool)]
        static public int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            // Removes only the first equal item, as List.Remove does, and works out success by
            // comparing counts: 1 when the count dropped, 0 when no item matched, -1 on failure.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                int countBefore = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < countBefore ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>SI bindings: <c>()</c> metod <c>(list) -> void</c> [instance]</summary>
        [BindPyMethodDescr("clear", "(self, /)\n--\n\nRemove all items from list.", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void Clear(IntPtr listPtr)
        {
            // Empties the list; as with List.Clear, Capacity is left as it was.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>SI bindings: <c>(int)</c> metod <c>(list, index) -> int err_code</c> [instance]</summary>
        [BindPyMethodDescr("__delitem__", "(self, index, /)\n--\n\nDelete self[index].", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsSiApiError)]
        static public int RemoveAt(IntPtr listPtr, int index)
        {
            // Deletes by index with the same codes as SqSetItem: 0 on success, 2 for out of range,
            // 3 after a caught exception; a negative index is rejected by the uint test, not
            // counted from the end.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>SI bindings: <c>(bool, int, &lt;out&gt; object)</c> metod <c>(list, _index_opt_) -> remvoed_item</c> [instance]
        /// <para>List.Remove (optional index )</para></summary>
        [BindPyMethodDescr("pop", "(self, index=-1, /)\n--\n\nRemove and return item at index (default last).", PyFunctionFlags.Method)]
        [BindIcall(IcallType.ReturnsSiApiError)]
        static public unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            // Removes and returns one item, by default the last: returns 1 for an empty list, 2
            // for an index out of range, 3 after a caught exception, and 0 with the removed item's
            // handle written to argOut_0.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list;
                Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem item;
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)gch.Target;
                // The empty case is checked first and gets its own code 1, so popping from an
                // empty list can be told apart from a bad index.
                if (list.Count == 0) {
                    return 1;
                }
                // hasIndex 0 means no index was given, so the index argument is ignored and the
                // last position is used.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                // A negative index counts from the end once: with Count 5, index -2 becomes 3,
                // while -7 becomes -2 and is then rejected with code 2 by the uint test.
                if (index < 0) {
                    index += list.Count;
                }
                if ((uint)index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be returned after it leaves the
                // list.
                item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>(list, value) -> int</c> [instance]
        /// <para>http://docs.python.org/3.3/library/stdtypes.html?highlight=index%20lists#str.index
        /// C# List has only  IndexOf but Python list has index too.
        /// (object, index, end)</para></summary>
        [BindPyMethodDescr("index", "(self, object, _start_, _end_, /)\n--\n\nReturn first index of object.\n\nRaises ValueError if the object is not present.")]
        [BindIcall(IcallType.ReturnsNativeInt)]
        static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            // Finds the first equal item in the range start to end, clamped as Python does, and
            // returns its index. It returns -1 when the item is absent, when the range is empty or
            // when an exception was caught. With Count 6, start -2 and no end, the search covers
            // indexes 4 and 5.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped to 0 if it is still
                // negative.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // A negative end counts from the end and is not clamped at 0; start is then at
                // least 0, so it is not below end, and the method returns -1.
                if (end < 0) {
                    end += list.Count;
                }
                // An end past the list is clamped so the range passed to IndexOf never runs beyond
                // Count.
                if (end > list.Count) {
                    end = list.Count;
                }
                // IndexOf takes a start and a count, so end minus start converts the half-open
                // range; a start at or beyond end, including one larger than Count, skips the
                // search and gives -1.
                if (start < end) {
                    return list.IndexOf((Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>SI bindings: <c>(int)</c> metod <c>(list, value) -> int</c> [instance]</summary>
        [BindPyMethodDescr("CountOf", "(self, value, /)\n--\n\nReturn number of occurrences of value.")]
        [BindIcall(IcallType.ReturnsNativeInt)]
        static public int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            // Counts equal items by scanning the whole list with the default equality comparer,
            // the same comparison that Contains and Remove use; returns -1 on failure.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // The item is unwrapped once before the scan rather than on every comparison.
                Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem item = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++) {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>.Default.Equals(list[i], item)) {
                        num ++;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>SI bindings: <c>(int)</c> metod <c>(list, _key, _reverse) -> void</c> [instance]</summary>
        [BindPyMethodDescr("sort", "(self, /, key=None, reverse=False)\n--\n\nStable sort *IN PLACE*.")]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void Sort(IntPtr listPtr, int reverse)
        {
            // Sorts in place: reverse 1 uses the shared btp_mHiToLoSort comparer, and any other
            // value uses the item type's default order.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>SI bindings: <c>(int)</c> metod <c>(list) -> void</c> [instance]</summary>
        [BindPyMethodDescr("reverse", "(self, /)\n--\n\nReverse *IN PLACE*.")]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void Reverse(IntPtr listPtr)
        {
            // Reverses the item order in place with List.Reverse.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>SI bindings: <c>(int)</c> metod <c>(list, incCapacity) -> void</c> [instance]</summary>
        [BindPyMethodDescr("EnsureCapacity", "(self, needCapacity, /)\n--\n\nEnsure that capacity>=needCapacity.")]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            // incCapacity is extra room beyond the current count, not a total: with Count 10 and
            // incCapacity 5 the capacity becomes at least 15, and a capacity that is already
            // larger is kept.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>SI bindings: <c>(PyObject) -> int</c> metod <c>(list, object) -> number_of_added</c> [instance]
        /// <para>Support Generic C# lIst and Python list and Python tuple and other Python Sequences and Python Iterables</para>
        /// <para>Sequences: Strings in 2.7 and in 3.0.x, lists, tuples, bytearrays, buffers, and xrange objects.
        /// Sequence Types — str, unicode, list, tuple, bytearray, buffer, xrange</para>
        /// <para>http://docs.python.org/3.3/library/stdtypes.html#sequence-types-str-unicode-list-tuple-bytearray-buffer-xrange</para>
        /// <para>Mapping Types — dict, other Python concepts: number, string, file, callable, module, class, instance, method, type</para>
        /// <para>http://docs.python.org/3.3/library/stdtypes.html#mapping-types-dict</para></summary>
        [BindPyMethodDescr("InplaceConcat", "(self, value, /)\n--\n\nValue= self + value (Inplace).", PyFunctionFlags.Method | PyFunctionFlags.ExMethod)]
        [BindIcall(IcallType.ReturnsNativeInt, DefaultReturn = 0)]
        static public unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside try so the finally block can dispose whatever enumerator was
            // obtained, on success and on every error path.
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> enumerator = null;
            try{
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the source object.
                object obj = (srcPtr->Kind == VariantKind.Object)?GCHandle.FromIntPtr(srcPtr->Value).Target:((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // CASE if(self +=self)
                if (obj == list) {
                    // Concatenating the list onto itself doubles it through InplaceRepeat instead
                    // of enumerating it, because adding to a List while its own enumerator runs
                    // throws InvalidOperationException.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // CASE if(self +=iterable)
                System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> eeIterableOfT = obj as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
                // A source that is not an IEnumerable of items may itself be an enumerator of
                // items, which is then consumed from its current position.
                if (eeIterableOfT == null) {
                    enumerator = obj as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
                    if (enumerator == null) {
                        // Neither form is usable, so 0 is returned and the list is left unchanged.
                        return 0; // (no Python consequences)
                    }
                } else {
                    enumerator = eeIterableOfT.GetEnumerator();
                    if (enumerator == null) {
                        return 0; // (no Python consequences)
                    }
                }
                // The size hint from GetLengthOf pre-sizes the list; for a source with no count
                // the hint is 0 and the list grows as items arrive.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                // Items are appended in enumeration order; if the enumerator throws partway, the
                // items already added stay and the call reports the exception and returns -1.
                while (enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
                // 1 means the concatenation ran, whether or not any items were added.
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                // The enumerator is disposed even when it came straight from the caller's object
                // and was not created by GetEnumerator here.
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>SI bindings: <c>(PyObject int int int) -> int</c> metod <c>(list, src_seq|in_impl_seq, start, length, step) -> err_code </c> [instance]
        /// <para>Support Generic C# lIst and Python list and Python tuple and other Python Sequences and Python Iterables</para>
        /// <para>Sequences: Strings in 2.7 and in 3.0.x, lists, tuples, bytearrays, buffers, and xrange objects.
        /// Sequence Types — str, unicode, list, tuple, bytearray, buffer, xrange</para>
        /// <para>http://docs.python.org/3.3/library/stdtypes.html#sequence-types-str-unicode-list-tuple-bytearray-buffer-xrange</para>
        /// <para>Mapping Types — dict, other Python concepts: number, string, file, callable, module, class, instance, method, type</para>
        /// <para>http://docs.python.org/3.3/library/stdtypes.html#mapping-types-dict</para>
        /// <para>List slice assignment. Length of src must equal the (seq_length of the extended slice (x:y:z) notation).
        /// see Python help for __setitem__(slice) to confirm name of lack of compaity case.
        /// Note: An empty slice is not allowed by Python Virtual Machine</para></summary>
        [BindPyMethodDescr("__setitem__", "(self, src, len_of_slice, start, end, step, /)\n--\n\nSet self[start:end:step] to value.", PyFunctionFlags.OnlySlice | PyFunctionFlags.Method | PyFunctionFlags.ExMethod)]
        [BindIcall(IcallType.ReturnsNativeInt, DefaultReturn = -1)]
        static public unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // As in SqInplaceConcat, kept outside try so that finally can dispose it.
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> enumerator = null;
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // Source unwrapping matches SqInplaceConcat: an Object variant is the source
                // itself, and other kinds are unwrapped through ISiApiStruct.Target.
                object obj = (srcPtr->Kind == VariantKind.Object)?GCHandle.FromIntPtr(srcPtr->Value).Target:((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                
                // to avoid "iterator not given" when src and dest are the same (me)
                // ... mimic just like Python
                if (obj == list) {
                    // When the source is the list itself, a negative step reverses the whole list;
                    // otherwise each item is assigned to its own slot, which leaves the list as it
                    // was. Start and length are not read on this path.
                    if(step<0){
                        list.Reverse();
                    } else {
                        for (int ii=0; ii < list.Count; ii++) {
                            list[ii] = list[ii];
                        }
                    }
                } else {
                    // Unlike SqInplaceConcat, only an IEnumerable of items is accepted here; a
                    // bare enumerator or any other object returns 0 and nothing is written.
                    IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> sequenceOfT = obj as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
                    if (sequenceOfT == null) {
                        return 0;
                    }
                    enumerator = sequenceOfT.GetEnumerator();
                    if (enumerator == null) {
                        return 0;
                    }
                    // The slice arrives as start, length and step: start 1, length 3 and step 2
                    // write the first three source items to indexes 1, 3 and 5.
                    int handledLength = 0;
                    int index = start;
                    for (; handledLength < length; handledLength++) {
                        // A source shorter than the slice throws ArgumentException, which is
                        // reported and returns -1.
                        if (!enumerator.MoveNext()) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // The target index is not checked here; a position outside the list makes
                        // the indexer throw, which is reported and returns -1.
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, which is rejected
                    // the same way.
                    if (enumerator.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                // 1 marks success; -1 is returned after any caught exception.
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>SI bindings: <c>(int int int) -> __null__</c> metod <c>(list, start, length, int step) -> void</c> [instance]
        /// <para>List slice assignment deletion. Note: An empty slice is not allowed by Python Virtual Machine</para></summary>
        [BindPyMethodDescr("__delitem__", "(self, /, start, len, step)\n--\n\nDelete self[start:end:step].", PyFunctionFlags.OnlySlice | PyFunctionFlags.Method | PyFunctionFlags.ExMethod)]
        [BindIcall(IcallType.ReturnsOnError)]
        static public void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            // Deletes the slice described by start, length and step, taking the indexes as given,
            // so a position outside the list makes RemoveAt or RemoveRange throw, which is only
            // reported.
            try {
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GCHandle.FromIntPtr(listPtr).Target;
                // With a step of 1 the slice is removed as one contiguous block of length items
                // starting at start.
                if(step==1){
                    list.RemoveRange(start,length);
                } else {
                    // For other steps, items are removed one at a time, and the next index allows
                    // for the shift each removal causes.
                    int handledLength = 0;
                    int index = start;
                    for (; handledLength < length; handledLength++) {
                        list.RemoveAt( index );
                        // After RemoveAt the later items move down by one, so a positive step
                        // advances by step minus 1: on [a,b,c,d,e,f] with start 0, length 3 and
                        // step 2, positions 0, 1 and 2 of the shrinking list are removed, taking
                        // a, c and e. A negative step is used as it is, since earlier items do not
                        // move: start 5, length 3 and step -2 remove f, d and b.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region BT
        /// <summary>SI bindings: <c>(object)</c> metod <c>(object) -> new_handle</c></summary>
        [BindPyMethodDescr("CastTo", "(x, /)\n--\n\nCast object to List[TSI_PyWrPcsStepWriter.StepTessellatedStructuredItem].", PyFunctionFlags.TypeMethod | PyFunctionFlags.ExClassMethod)]
        [BindIcall(IcallType.ReturnsSiApiError)]
        static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Casts any variant to this list type: null gives a handle for null and returns 1, a
            // List of this item type gives a handle to that same list object and returns 1,
            // anything else returns 0, and a caught exception returns -1.
            try {
                object obje = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, not an error.
                if (obje == null) {
                   *argOut_1 = GenericMarshaler.FromObjInstance(obje).ToPointer();
                   return 1;
                }

                // CASE
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = obje as List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
                if (list != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                // ERROR
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>(object) -> new_handle</c></summary>
        [BindPyMethodDescr("CastAs", "(x, /)\n--\n\nTry Cast object on-fly/as to List[TSI_PyWrPcsStepWriter.StepTessellatedStructuredItem].", PyFunctionFlags.TypeMethod | PyFunctionFlags.ExClassMethod)]
        [BindIcall(IcallType.ReturnsSiApiError)]
        static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Like btp_CastTo, but reads the argument through ToNotNullInstance and has no
            // separate null case: 1 with a handle for a List of this item type, 0 for anything
            // else, -1 after a caught exception.
            try {
                // CASE
                List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem> list = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>;
                if (list != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                    
                // ERROR
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>(object) -> bool</c></summary>
        [BindPyMethodDescr("IsAssignable", "(x, /)\n--\n\nReturn true if object assignable to type List[TSI_PyWrPcsStepWriter.StepTessellatedStructuredItem].", PyFunctionFlags.TypeMethod | PyFunctionFlags.NoCheck)]
        [BindIcall(IcallType.ReturnsBool)]
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the argument resolves to a List of this item type and 0
            // otherwise; there is no try block here, so exceptions from ToNotNullInstance are not
            // caught in this method.
            int rv = 0;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>) {
                rv = 1;
            }
            return rv;
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>(object) -> bool</c></summary>
        [BindPyMethodDescr("ReInterpretObj", "(x, /)\n--\n\nNO CHECK reinterprete castable/cast able object as a type List[TSI_PyWrPcsStepWriter.StepTessellatedStructuredItem].", PyFunctionFlags.TypeMethod | PyFunctionFlags.NoCheck)]
        [BindIcall(IcallType.ReturnsNewObjHnd)]
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without a type test: a List of this item type returns 1 with a handle, while
            // any other object makes the cast throw InvalidCastException, which is reported and
            // returns 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>SI bindings: <c>(object)</c> metod <c>() -> type</c></summary>
        [BindPyMethodDescr("TypeOf", "()\n--\n\nReturns type of List[TSI_PyWrPcsStepWriter.StepTessellatedStructuredItem].", PyFunctionFlags.TypeMethod)]
        [BindIcall(IcallType.ReturnsClassHnd)]
        static public unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for this list type, so callers get the type
            // itself rather than an instance; returns 1, or 0 after a caught exception.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
