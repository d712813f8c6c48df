namespace Aspose.WrpGen.Generic
{
    
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Holds no instance state; the only shared state is the static comparer at the bottom, which
    /// Sort uses for descending order.
    /// </summary>
    public static class SiApiList_7D32760C
    {
        
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or the target is not
        /// this list type.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and the
                // cast throws InvalidCastException if the handle holds another type, so both
                // failures land in the catch below.
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target)).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is answered with the error sentinel but is not passed to
                // ExchangeHost.ReportException, unlike every other exception.
                return -1;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is handed to ExchangeHost.ReportException first, so the caller
                // sees -1 here and must look to the exchange host for the cause.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends one element. A null or foreign arg_0 that ToObjInstance cannot produce as a
        /// CadMLineStyleElement makes the cast throw, which is reported, and the list is left
        /// unchanged.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target)).Add(((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Removes the first element equal to arg_0 under the default equality comparer. Returns 1
        /// if something was removed, 0 if nothing matched, and -1 on error.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // The count is taken before the call, and a smaller count afterwards proves a
                // removal happened, so the result does not depend on the bool that List.Remove
                // returns.
                int previousCount = list.Count;
                list.Remove(((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                return (list.Count < previousCount) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Empties the list in place; the same handle keeps pointing at the now empty list.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target)).Clear();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 for membership under the default equality comparer, or -1 on error, so a
        /// caller must test for 1 rather than for nonzero.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target)).Contains(((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))
                            ? 1
                            : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Writes the marshaled element at index into *argOut_0. Returns 0 on success, 2 when the
        /// index is out of range and 3 on error. Negative indices are not counted from the end
        /// here; -1 simply returns 2.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // The range check comes before the indexer, so a bad index gives status 2 instead
                // of an ArgumentOutOfRangeException being reported as status 3.
                if (((index < 0) 
                            || (index >= list.Count)))
                {
                    // *argOut_0 is not written on this path or on the error paths, so the caller
                    // must look at the status before reading it.
                    return 2;
                }
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Same lookup as SqGetItem without the range test. An out-of-range index makes the List
        /// indexer throw, and that is reported and answered with IntPtr.Zero, the same value
        /// returned on interrupt.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // The marshaled element is returned directly rather than through an out pointer,
                // so the only failure signal is IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target))[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Replaces the element at index with arg_0 and returns 0, 2 for an index outside [0,
        /// Count) and 3 on error. Like SqGetItem, it does not wrap negative indices.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                if (((index < 0) 
                            || (index >= list.Count)))
                {
                    return 2;
                }
                // The conversion and cast of arg_0 happen after the bounds check, so an argument
                // of the wrong type yields status 3 and leaves the slot unchanged.
                list[index] = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked form of SqSetItem. An out-of-range index throws inside the List indexer and is
        /// only reported, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target))[index] = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Inserts arg_0 before index, and never fails on range: the index is first wrapped and
        /// then clamped into [0, Count].
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // A negative index counts from the end. With Count 5, an index of -2 becomes 3, so
                // the new element lands before the last two.
                if ((index < 0))
                {
                    index = (list.Count + index);
                }
                // Still negative after wrapping means it was further back than the start. With
                // Count 5, an index of -7 becomes -2 and is clamped to 0, which inserts at the
                // front.
                if ((index < 0))
                {
                    index = 0;
                }
                // An index past the end turns the insert into an append. With Count 5, an index of
                // 9 becomes 5.
                if ((index > list.Count))
                {
                    index = list.Count;
                }
                list.Insert(index, ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Removes the element at index and returns 0, 2 for an index outside [0, Count) and 3 on
        /// error. Negative indices are not wrapped here, unlike Insert and Pop.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                if (((index < 0) 
                            || (index >= list.Count)))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Removes an element and writes it to *argOut_0. It takes the last element when hasIndex
        /// is 0, and otherwise the element at index, where a negative index counts from the end.
        /// Returns 0 on success, 1 for an empty list, 2 for an index out of range and 3 on error.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // The empty case is tested first and gets its own status 1, so a caller can tell
                // "nothing to pop" apart from a bad index.
                if ((list.Count == 0))
                {
                    return 1;
                }
                // Without an explicit index, the supplied index value is ignored and replaced by
                // Count - 1.
                if ((hasIndex == 0))
                {
                    index = (list.Count - 1);
                }
                // A negative index is wrapped once. With Count 4, an index of -1 becomes 3 and an
                // index of -5 becomes -1, which the next check rejects with status 2.
                if ((index < 0))
                {
                    index = (list.Count + index);
                }
                if (((index < 0) 
                            || (index >= list.Count)))
                {
                    return 2;
                }
                // The element is read before RemoveAt and marshaled only after it, so the caller
                // receives the removed element, not the one that shifted into its slot.
                Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement item = list[index];
                list.RemoveAt(index);
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Only ever grows the capacity: if incCapacity is not above the current capacity, nothing
        /// happens. Here incCapacity is the total size wanted, not an increment.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list, int incCapacity)
        {
            if ((list.Capacity < incCapacity))
            {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current count. With Count 3 and
        /// incCapacity 10, the capacity becomes at least 13; the count and contents are unchanged.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // A negative incCapacity only lowers the requested total, and TryEnsureCapacity
                // never shrinks, so such a call changes nothing.
                TryEnsureCapacity(list, (list.Count + incCapacity));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Repeats the list's current contents in place value times in total. A value of 0 or below
        /// empties the list, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list, int value)
        {
            // A repeat count of zero or a negative count yields an empty list, not an error.
            if ((value <= 0))
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            // Reserves the final size up front so the append loop below does not reallocate
            // several times. With Count 2 and value 3, the capacity becomes at least 6.
            TryEnsureCapacity(list, (count * value));
            // The original contents already count as the first copy, so only value - 1 more passes
            // are appended.
            value--;
            for (int i = 0; (i < value); i = (i + 1))
            {
                for (int j = 0; (j < count); j = (j + 1))
                {
                    // j stays below the count captured before the loop, so each pass copies only
                    // the original prefix. [a, b] with value 3 becomes [a, b, a, b, a, b]; the
                    // elements are the same references, not copies.
                    list.Add(list[j]);
                }
            }
        }
        
        /// <summary>
        /// Returns the element count of obj if it exposes one through the generic ICollection, the
        /// generic IReadOnlyCollection or the non-generic ICollection, tried in that order.
        /// Otherwise it returns 0. The result is only used as a capacity hint.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> collection = (obj as global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
            if ((collection != null))
            {
                return collection.Count;
            }
            global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> generic = (obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
            if ((generic != null))
            {
                return generic.Count;
            }
            global::System.Collections.ICollection nonGeneric = (obj as global::System.Collections.ICollection);
            if ((nonGeneric != null))
            {
                return nonGeneric.Count;
            }
            // A plain enumerable or enumerator has no cheap count, so 0 is returned, and the later
            // TryEnsureCapacity(list, Count + 0) then reserves nothing.
            return 0;
        }
        
        /// <summary>
        /// Appends the elements of the source described by srcPtr to the list in place. Returns 1
        /// on success, 0 if the source is neither an IEnumerable nor an IEnumerator of this element
        /// type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> srcEnumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // Kind 0 means the handle points at the source object itself. Any other kind means
                // the handle holds an ISiApiStruct, and its Target is the source.
                object src = ((*(srcPtr)).Kind == 0) 
                            ? GCHandle.FromIntPtr((*(srcPtr)).Value).Target 
                            : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*(srcPtr)).Value).Target)).Target;
                // Adding a list to itself is done by doubling it through InplaceRepeat, because
                // enumerating a List<T> while adding to it makes its enumerator throw
                // InvalidOperationException.
                if ((list == src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> srcEnumerable = (src as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
                // A source that is not enumerable may still be an enumerator itself, and in that
                // case it is consumed directly from its current position.
                if ((srcEnumerable == null))
                {
                    // srcEnumerator is assigned before any later failure, so the finally block
                    // disposes it even if it was supplied by the caller rather than created here.
                    srcEnumerator = (src as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
                    if ((srcEnumerator == null))
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if ((srcEnumerator == null))
                    {
                        return 0;
                    }
                }
                // The capacity is grown once from the source's count when one is available. For a
                // source without a count, the list grows as elements are added.
                TryEnsureCapacity(list, (list.Count + GetLengthOf(src)));
                for (
                ; srcEnumerator.MoveNext(); 
                )
                {
                    list.Add(srcEnumerator.Current);
                }
                // Success is reported even when the source yielded no elements.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early return 0 and the error returns, so
                // an enumerator obtained from the source is never left undisposed.
                if ((srcEnumerator != null))
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Repeats the list in place value times through InplaceRepeat, with no status returned; a
        /// value of 0 or below empties it.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                InplaceRepeat(list, value);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Assigns the elements of a source to the already resolved slice start, start + step, and
        /// so on, length positions in all. Returns 1 on success, 0 if the source is not an
        /// IEnumerable of this element type, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> srcEnumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // Same unwrapping as in SqInplaceConcat with the test reversed: Kind 0 uses the
                // handle target directly, and any other kind goes through ISiApiStruct.Target.
                object src = ((*(srcPtr)).Kind != 0) 
                            ? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*(srcPtr)).Value).Target)).Target 
                            : GCHandle.FromIntPtr((*(srcPtr)).Value).Target;
                // When the source is the list itself, start and length are not used: a negative
                // step reverses the whole list and any other step leaves the contents as they are.
                // This avoids enumerating the list while writing to it.
                if ((list == src))
                {
                    // Assigning a list to itself with a negative step puts its elements in reverse
                    // order, so the whole list is reversed in one call.
                    if ((step < 0))
                    {
                        list.Reverse();
                    }
                    else
                    {
                        // Writes each element back to its own slot, which leaves every element
                        // where it was.
                        for (int i = 0; (i < list.Count); i = (i + 1))
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> srcEnumerable = (src as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted as a source here,
                    // so only enumerables reach the loop.
                    if ((srcEnumerable == null))
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if ((srcEnumerator == null))
                    {
                        return 0;
                    }
                    // j counts the assignments made and k is the target index. With start 1, step
                    // 2 and length 3, the writes go to indices 1, 3 and 5.
                    int j = 0;
                    int k = start;
                    for (
                    ; (j < length); 
                    )
                    {
                        // A source that runs out before length elements is rejected. The
                        // assignments already made stay in the list, because nothing is rolled
                        // back.
                        if ((srcEnumerator.MoveNext() == false))
                        {
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // k is not range checked here; an index outside the list makes the List
                        // indexer throw, and that is reported and answered with -1.
                        list[k] = srcEnumerator.Current;
                        j = (j + 1);
                        k = (k + step);
                    }
                    // One extra MoveNext checks that the source held exactly length elements. A
                    // longer source is rejected after all length slots have already been
                    // overwritten.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if ((srcEnumerator != null))
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Removes a slice whose bounds the caller has already resolved. With step 1, start is
        /// taken as the lowest index of a contiguous run, and length items from there are removed
        /// in one call.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // A step of 1 means the slice is contiguous, so the whole run is removed in one
                // RemoveRange call, which throws on a range outside the list.
                if ((step == 1))
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Other steps remove one element at a time, and each removal shifts the later
                    // elements left by one, which the stride adjustment below accounts for.
                    for (int i = 0; (i < length); i = (i + 1))
                    {
                        list.RemoveAt(start);
                        // With a positive step, the next target has moved one place left, so start
                        // advances by step - 1. Start 0, step 3, length 3 removes the original
                        // indices 0, 3 and 6. A negative step moves to lower indices that did not
                        // shift, so step is added as is: start 6, step -2 removes 6, 4 and 2.
                        start = (start + (step > 0 ? step - 1 : step));
                    }
                }
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Reverses the element order in place with List.Reverse.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target)).Reverse();
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Sorts in place, in ascending order with the default comparer unless reverse is exactly
        /// 1, in which case the shared btp_mHiToLoSort comparer is used. Any other nonzero value
        /// also sorts ascending.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // btp_mHiToLoSort wraps Comparer<CadMLineStyleElement>.Default, so both branches
                // depend on the element type having a default ordering.
                if ((reverse == 1))
                {
                    list.Sort(SiApiList_7D32760C.btp_mHiToLoSort);
                }
                else
                {
                    // When the element type has no default ordering, List.Sort throws
                    // InvalidOperationException, and that is reported with no result returned.
                    list.Sort();
                }
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns the index of the first element equal to arg_0 within [start, end), counted in
        /// the whole list, or -1 when it is not found, the range is empty or an error occurs. A
        /// negative start or end counts from the end of the list. hasStart is not read, so start is
        /// always applied.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                // A negative start is wrapped and then clamped at 0. With Count 5, a start of -3
                // becomes 2 and a start of -9 becomes 0. A start past Count is left as it is and
                // leads to an empty range below.
                if ((start < 0))
                {
                    start = (list.Count + start);
                    if ((start < 0))
                    {
                        start = 0;
                    }
                }
                // Without an explicit end, the search runs to the end of the list.
                if ((hasEnd == 0))
                {
                    end = list.Count;
                }
                // A negative end is wrapped but not clamped. With Count 5, an end of -1 becomes 4,
                // and an end of -9 stays negative, which gives an empty range because start is
                // never below 0 here.
                if ((end < 0))
                {
                    end = (list.Count + end);
                }
                // An end past the list is clamped so that IndexOf never receives a count that
                // reaches beyond the last element.
                if ((end > list.Count))
                {
                    end = list.Count;
                }
                // With Count 5, start -3 and end -1, the search covers indices 2 and 3, and a
                // match at 3 returns 3, not 1.
                if ((start < end))
                {
                    return list.IndexOf(((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), start, (end - start));
                }
                // An empty or inverted range gives -1, the same value as "not found" and as an
                // error.
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts the elements equal to arg_0 with EqualityComparer.Default, the same equality that
        /// Contains, IndexOf and Remove use. Returns -1 on error.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> list = ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(listHandle.Target));
                Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement item = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                int count = 0;
                for (int i = 0; (i < list.Count); i = (i + 1))
                {
                    // The default equality comparer handles null on either side, so null elements
                    // and a null argument are compared without throwing.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>.Default.Equals(list[i], item))
                    {
                        count = (count + 1);
                    }
                }
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Gets a List&lt;CadMLineStyleElement&gt; from a variant argument according to its Kind.
        /// Unlike the exported functions, it has no catch, so failures reach its caller.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 carries an existing managed list, which is obtained through ToObjInstance and
            // cast, with no elements copied here.
            if (((*(arg)).Kind == 0))
            {
                return ((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*(arg)).Value)));
            }
            // Kinds 2 and 3 are passed with origin to the matching HlpList_7D32760C factory
            // instead of being converted here.
            if (((*(arg)).Kind == 2))
            {
                return HlpList_7D32760C.CreateListFromPyList((*(arg)).Value, origin);
            }
            if (((*(arg)).Kind == 3))
            {
                return HlpList_7D32760C.CreateListFromPySequence((*(arg)).Value, origin);
            }
            // Any other kind, including 1, is rejected with NotSupportedException.
            throw new global::System.NotSupportedException();
        }
        
        /// <summary>
        /// Tries to view a variant argument as this list type. Returns 1 and writes the marshaled
        /// list to *argOut_1 on success, 0 if the value is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used rather than ToNotNullInstance, so a null value reaches the
                // test below instead of being rejected.
                object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written out.
                if ((objInst == null))
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> casted = (objInst as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
                if ((casted != null))
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // A value of another type leaves *argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it reads the value with ToNotNullInstance, so there is no null
        /// branch: it returns 1 with the list, 0 for another type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a type mismatch into a 0 result rather than an exception.
                global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> casted = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>);
                if ((casted != null))
                {
                    (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if arg_0 refers to this list type and 0 otherwise. It has no try/catch, so an
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>) != null) 
                        ? 1 
                        : 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, it uses a direct cast, so a value of another type throws
        /// InvalidCastException, which is reported, and the method returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the marshaled System.Type of the closed List&lt;CadMLineStyleElement&gt; type to
        /// *argOut_0, returning 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// A single comparer shared by all Sort calls and created once with the class. It wraps the
        /// default comparer in ReverseComparer and is used only when Sort gets reverse equal to 1.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>(global::System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>.Default);
    }
}
