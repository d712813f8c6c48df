/*
 * Exports a List<ObjVertexTextureNormalIndex> to native callers as a set of entry points that
 * behave like Python list operations. Each entry point gets the list as a GCHandle pointer,
 * recovers it, does the work, and moves items across the boundary through GenericMarshaler.
 * PyInterruptContextException is absorbed without reporting, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a failure code is returned in place of a result.
 * Most int-returning calls use -1 for failure, while the index-checked ones return 0 for success,
 * 2 for a bad index and 3 for failure. The btp_ methods at the end type-check, cast and describe
 * the list type, and the static comparer is the only state the calls share.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.CAD.FileFormats.Obj.VertexData.Index;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// No per-list state is kept here: every exported method takes the list as its first argument,
    /// so all of them work on whatever list the handle currently targets.
    /// </summary>
    public static class SiApiList_0A7F68C6
    {
        [UnmanagedCallersOnly(EntryPoint = nameof(SqLength))]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws InvalidOperationException for a zero handle, and the cast
                // throws InvalidCastException if the handle targets another type; both end in the
                // general catch and produce -1.
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same failure code as any other error but skips
                // ReportException.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Add))]
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                list.Add((ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Remove))]
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                // The result comes from comparing counts, not from the bool that List.Remove
                // returns. For example, Count 3 before and 2 after yields 1, and 3 and 3 yields 0.
                var oldCount=list.Count;
                list.Remove((ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Clear))]
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqContains))]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                return list.Contains((ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqGetItem))]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gchPtr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)gchPtr.Target;
                // The unsigned casts fold both bounds into one test: index -1 becomes 4294967295,
                // which is never below Count. Negative indexes are not wrapped here, so the caller
                // has to normalize them first.
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                else
                {
                    var obj = list[index];
                    var gch = GenericMarshaler.FromObjInstance(obj);
                    *argOut_0 = gch.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqGetItemNoCheck))]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqSetItem))]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                else
                {
                    list[index] = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqSetItemNoChek))]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                list[index] = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Insert))]
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                // Normalizes the index like Python's list.insert: a negative value counts from the
                // end, and the result is clamped to [0, Count]. With Count 3, -1 becomes 2 (before
                // the last item), -10 becomes -7 and then 0, and 99 becomes 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(RemoveAt))]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                // Comparing the uint index with the int Count widens both operands, so a negative
                // index still shows up as a huge value and gives 2.
                if ((uint)index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Pop))]
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gchPtr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)gchPtr.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                else
                {
                    // When hasIndex is 0 the passed index is ignored and the last item is popped.
                    if (hasIndex == 0)
                    {
                        index = list.Count - 1;
                    }
                    // A negative index is wrapped once. With Count 4, -1 becomes 3, and -5 becomes
                    // -1, which then fails the next check and returns 2.
                    if (index < 0)
                    {
                        index += list.Count;
                    }
                    if ((uint)index >= list.Count)
                    {
                        return 2;
                    }
                    else
                    {
                        // The item is read before RemoveAt so that it can still be handed back
                        // after it has left the list.
                        var obj = list[index];
                        list.RemoveAt(index);
                        var gch = GenericMarshaler.FromObjInstance(obj);
                        *argOut_0 = gch.ToPointer();
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
    
        /// <summary>
        /// Takes an absolute target capacity, not an increment. It only ever grows the list,
        /// because setting Capacity below Count would throw ArgumentOutOfRangeException.
        /// </summary>
        static void TryEnsureCapacity(List<ObjVertexTextureNormalIndex> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(EnsureCapacity))]
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                // The argument is added to Count here: with Count 10 and incCapacity 5, capacity
                // becomes at least 15. If the sum overflows to a negative number, the capacity
                // test fails and nothing changes.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        /// <summary>
        /// Repeats the list's contents in place, the way Python's *= does. Zero or a negative
        /// factor empties the list, and a factor of 1 leaves it unchanged because the loop then
        /// runs zero times.
        /// </summary>
        static void InplaceRepeat(List<ObjVertexTextureNormalIndex> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is saved because the list grows inside the loop. Reading
            // list.Count in the inner bound would never let the loop finish.
            var listCount = list.Count;
            TryEnsureCapacity(list, listCount * value);
            value--;
            // For [a, b] and value 3, the capacity is raised to 6, then the outer loop runs twice
            // and each pass appends a and b, giving [a, b, a, b, a, b].
            for (var i = 0; i < value; i++)
            {
                for (var r = 0; r < listCount; r++)
                {
                    list.Add(list[r]);
                }
            }
        }
    
        /// <summary>
        /// Supplies only a capacity hint for SqInplaceConcat. Sources that expose no count, such as
        /// plain enumerables and enumerators, yield 0 so the list is not grown in advance.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<ObjVertexTextureNormalIndex> gcollection)
            {
                return gcollection.Count;
            }
            else if (obj is IReadOnlyCollection<ObjVertexTextureNormalIndex> grcollection)
            {
                return grcollection.Count;
            }
            else if (obj is ICollection collection)
            {
                return collection.Count;
            }
            else
            {
                return 0;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqInplaceConcat))]
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ObjVertexTextureNormalIndex>? sourceEnumerator = null;
            try
            {
                var gchPtr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)gchPtr.Target;
                var srcvalue = (VariantArg)(*srcPtr);
                // A Kind of 0 is treated as a handle to the source object itself. Any other kind
                // is treated as a handle to an ISiApiStruct, whose Target holds the source.
                var obj = (srcvalue.Kind == 0) ? GCHandle.FromIntPtr(srcvalue.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcvalue.Value).Target).Target;
                // Concatenating the list with itself goes through InplaceRepeat. Enumerating a
                // List while adding to it would throw InvalidOperationException on the next
                // MoveNext.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (obj is IEnumerable<ObjVertexTextureNormalIndex> objAsEnumerable)
                {
                    sourceEnumerator = objAsEnumerable.GetEnumerator();
                    if (sourceEnumerator == null)
                    {
                        return 0;
                    }
                }
                else if (obj is IEnumerator<ObjVertexTextureNormalIndex> objAsEnumerator)
                {
                    // A source that is already an enumerator is consumed from its current position
                    // and then disposed in the finally block, so the caller cannot reuse it
                    // afterwards.
                    sourceEnumerator = objAsEnumerator;
                    if (sourceEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
    
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (sourceEnumerator.MoveNext())
                {
                    list.Add(sourceEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // Disposal runs on every exit path, including the reported-exception path, once an
                // enumerator has been obtained.
                if (sourceEnumerator != null)
                {
                    sourceEnumerator.Dispose();
                }
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(SqInplaceRepeat))]
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(MpSetItems))]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ObjVertexTextureNormalIndex>? sourceEnumerator = null;
            try
            {
                var gchPtr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)gchPtr.Target;
                var srcvalue = (VariantArg)(*srcPtr);
                var obj = (srcvalue.Kind == 0) ? GCHandle.FromIntPtr(srcvalue.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcvalue.Value).Target).Target;
                //this means ([::])
                if (object.ReferenceEquals(list, obj))
                {
                    // For self-assignment start and length are not consulted: a negative step
                    // reverses the whole list, and any other step writes each item back onto its
                    // own slot.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                else if (obj is IEnumerable<ObjVertexTextureNormalIndex> objAsEnumerable)
                {
                    sourceEnumerator = objAsEnumerable.GetEnumerator();
                    if (sourceEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
    
                // The walk visits start, start+step and so on, length times. With start 1, step 2
                // and length 3 it writes indices 1, 3 and 5.
                var j = 0;
                var index = start;
                while (j < length)
                {
                    // Only existing slots are overwritten, so the list's length never changes. A
                    // source that runs short throws, and the items already written stay in place.
                    if (!sourceEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = sourceEnumerator.Current;
                    index += step;
                    j++;
                }
    
                // One extra MoveNext detects a source longer than the slice, which is rejected the
                // same way.
                if (sourceEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (sourceEnumerator != null)
                {
                    sourceEnumerator.Dispose();
                }
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(MpRemoveItems))]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    for (var i = 0; i < length; i++)
                    {
                        // Every removal shifts the later items one place left, so for a positive
                        // step the next target is start+step-1. On [a..g] with start 0, step 3 and
                        // length 2, this removes index 0 (a) and then index 2, which held d.
                        list.RemoveAt(start);

                        start += step;
                        // With a negative step the targets lie below the removed slot and do not
                        // shift. Start 6, step -2 removes index 6 and then index 4.
                        if (step > 0)
                        {
                            start -= 1;
                        }
                    }
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Reverse))]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        /// <summary>
        /// Built once at type initialization around the default comparer and shared by every Sort
        /// call that asks for descending order.
        /// </summary>
        static IComparer<ObjVertexTextureNormalIndex> btp_mHiToLoSort = new ReverseComparer<ObjVertexTextureNormalIndex>(Comparer<ObjVertexTextureNormalIndex>.Default);
    
        [UnmanagedCallersOnly(EntryPoint = nameof(Sort))]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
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
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(IndexBy))]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gchPtr = GCHandle.FromIntPtr(listPtr);
                var objInstance = (List<ObjVertexTextureNormalIndex>)gchPtr.Target;
                // A negative start counts from the end and is clamped at 0. With Count 5 and start
                // -2, the search begins at 3.
                if (start < 0)
                {
                    start += objInstance.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means Count, a negative end counts from the end, and a larger end
                // is capped at Count. With Count 5 and no end, indices 3 and 4 are searched
                // through IndexOf(item, 3, 2).
                if (hasEnd == 0)
                {
                    end = objInstance.Count;
                }
                if (end < 0)
                {
                    end +=objInstance.Count;
                }
                if (end > objInstance.Count)
                {
                    end = objInstance.Count;
                }
    
                // An empty or inverted range returns -1 without calling IndexOf. This also covers
                // a start beyond Count and an end still negative after wrapping, neither of which
                // IndexOf would accept.
                if (start < end)
                {
                    var item = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0);
                    return objInstance.IndexOf(item, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(CountOf))]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var ptr = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjVertexTextureNormalIndex>)ptr.Target;
                var item = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<ObjVertexTextureNormalIndex>.Default.Equals(list[i], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        /// <summary>
        /// An Object argument is unwrapped and cast to the list type, while PyList and PySequence
        /// arguments are turned into a list by the helper. Any other kind throws
        /// NotSupportedException, and nothing here catches it, so the exception propagates to this
        /// method's caller.
        /// </summary>
        internal static unsafe List<ObjVertexTextureNormalIndex> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (List<ObjVertexTextureNormalIndex>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_0A7F68C6.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_0A7F68C6.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException("Unsupported argument kind.");
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var clrObject = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the null itself is marshaled into
                // argOut_1.
                if (clrObject == null)
                {
                    var gch = GenericMarshaler.FromObjInstance(clrObject);
                    *argOut_1 = gch.ToPointer();
                    return 1;
                }
                else if (clrObject is List<ObjVertexTextureNormalIndex> objInstance)
                {
                    var gch = GenericMarshaler.FromObjInstance(objInstance);
                    *argOut_1 = gch.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var clrObject = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clrObject is List<ObjVertexTextureNormalIndex> objInstance)
                {
                    var gch = GenericMarshaler.FromObjInstance(objInstance);
                    *argOut_1 = gch.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var clrObject = GenericMarshaler.ToNotNullInstance(arg_0);
            if (clrObject is List<ObjVertexTextureNormalIndex> objInstance)
            {
                return 1;
            }
            return 0;
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var clrObject = (List<ObjVertexTextureNormalIndex>)GenericMarshaler.ToObjInstance(arg_0);
                var gch = GenericMarshaler.FromObjInstance(clrObject);
                *argOut_1 = gch.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var gch = GenericMarshaler.FromObjInstance(typeof(List<ObjVertexTextureNormalIndex>));
                *argOut_0 = gch.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    } 
}
