/*
 * Exposes a List<ObjVertex> to native callers as a set of static entry points that mirror Python
 * list operations: length, item access, insert, pop, slice assignment and removal, concatenation,
 * repetition, sorting, searching and type casts. Each list operation receives the list as an
 * IntPtr made from a GCHandle, recovers it with GCHandle.FromIntPtr, and casts its Target. Items
 * cross the boundary through GenericMarshaler. No exception escapes the try-wrapped methods.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the method returns a sentinel (-1, 3, 0 or a zero pointer, depending on the method). The
 * only shared state is the readonly comparer used by Sort.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    unsafe public static class SiApiList_C8EBC37C
    {
        /// <summary>
        /// Returns the list's Count. -1 marks failure, which can never be a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                return (int)((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Appends one marshaled item. There is no return value, so a failure is visible to the
        /// caller only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target)).Add((Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// List.Remove deletes only the first equal element, so the result is found by comparing
        /// Count before and after. For example, [a, b, a] with a becomes [b, a], Count goes from 3
        /// to 2, and the method returns 1. An absent item leaves Count unchanged and returns 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                int argOut_2 = argOut_1.Count;
                argOut_1.Remove((Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0)));
                return argOut_1.Count < argOut_2 ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 if found, 0 if not and -1 on error. Equality is the list's default element
        /// equality, the same one Remove and IndexBy use.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target)).Contains((Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Status codes are 0 for success with the item written to *argOut_0, 2 for an out-of-range
        /// index and 3 for an exception. Negative indices are rejected rather than wrapped, so any
        /// Python-style wrapping must already be done by the caller. The output pointer is written
        /// only on success.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1; GCHandle argOut_2 = GCHandle.FromIntPtr(listPtr); argOut_1 = ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_2.Target)); if (index < 0 || index >= argOut_1.Count) { return 2; } (*argOut_0) = GenericMarshaler.FromObjInstance(argOut_1[index]).ToPointer(); return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Has no bounds check. An out-of-range index makes the List indexer throw, which is
        /// reported, and IntPtr zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target))[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (IntPtr)0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 index outside 0..Count-1 with no
        /// change made, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                if (index < 0 || index >= argOut_1.Count) { return 2; }
                argOut_1[index] = (Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index surfaces only as a reported
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target))[index] = (Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Clamps the index the way Python's list.insert does. With Count 3: -1 becomes 2 (before
        /// the last item), -10 becomes -7 and then 0, and 9 becomes 3 (an append). An insert
        /// therefore never fails because of its index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                if (index < 0) { index += argOut_1.Count; } if (index < 0) { index = 0; } if (index > argOut_1.Count) { index = argOut_1.Count; }
                argOut_1.Insert(index, (Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 0 when removed, 2 when the index is outside 0..Count-1 (negatives are not
        /// wrapped), and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                if (index < 0 || index >= argOut_1.Count) { return 2; } argOut_1.RemoveAt(index); return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after one wrap, 0 on
        /// success with the removed item in *argOut_0, and 3 on exception. When hasIndex is 0 the
        /// last item is popped. A negative index is wrapped once: with Count 4, -1 becomes 3, while
        /// -5 becomes -1 and returns 2. The item is read before RemoveAt so it can still be
        /// marshaled afterwards.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1; GCHandle argOut_2 = GCHandle.FromIntPtr(listPtr); argOut_1 = ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_2.Target)); if (argOut_1.Count == 0) { return 1; } if (hasIndex == 0) { index = argOut_1.Count - 1; } if (index < 0) { index += argOut_1.Count; } if (index < 0 || index >= argOut_1.Count) { return 2; } Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex argOut_3 = argOut_1[index]; argOut_1.RemoveAt(index); (*argOut_0) = GenericMarshaler.FromObjInstance(argOut_3).ToPointer(); return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Only ever raises Capacity. Because Capacity is always at least Count, the guard also
        /// prevents setting it below Count, which List rejects.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> list, int incCapacity)
        {
            if(list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count. For example, Count 10 and
        /// incCapacity 5 ensure capacity for at least 15 items.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                TryEnsureCapacity(argOut_1, argOut_1.Count + incCapacity);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }
        /// <summary>
        /// Implements Python's in-place list repetition. A value of 0 or less empties the list.
        /// Otherwise value-1 copies of the original items are appended.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> list, int value)
        {
            if (value <= 0) { list.Clear(); return ; }
            // The original Count is captured before appending so the inner loop copies only the
            // original prefix, not items added in earlier rounds. For [a, b] with value 3, the
            // capacity is set to 6 and two rounds each append a, b, giving [a, b, a, b, a, b].
            int argOut_0 = list.Count; TryEnsureCapacity(list, argOut_0 * value); value -= 1;
            for (int ItCounter = 0; ItCounter < value; ItCounter += 1) 
            {
                for (int ItSqIndex = 0; ItSqIndex < argOut_0; ItSqIndex += 1) 
                {
                    list.Add(list[ItSqIndex]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint used only to pre-size the list. Sources that expose no count, such as
        /// a bare enumerator, yield 0, so the concat still works but without pre-allocation.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            { ICollection<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_0 = obj as ICollection<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>; if (argOut_0 != null) return argOut_0.Count; }
            { IReadOnlyCollection<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>; if (argOut_1 != null) return argOut_1.Count; }
            { System.Collections.ICollection argOut_2 = obj as System.Collections.ICollection; if (argOut_2 != null) return argOut_2.Count; }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list, like Python's +=. It returns 1 on success,
        /// 0 when the source is neither an IEnumerable nor an IEnumerator of ObjVertex, and -1 on
        /// error. The finally block disposes whatever enumerator was obtained on every path,
        /// including an IEnumerator that was passed in directly.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_0 = null;
            try
            {
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1; GCHandle argOut_2 = GCHandle.FromIntPtr(listPtr); argOut_1 = ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_2.Target));
                object argOut_3;
                // An Object-kind variant holds a handle to the source itself. Any other kind holds
                // a handle to an ISiApiStruct whose Target is the real source.
                if (srcPtr->Kind == VariantKind.Object) { argOut_3 = GCHandle.FromIntPtr(srcPtr->Value).Target; }
                else { argOut_3 = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target; }

                // Self-concatenation is redirected to InplaceRepeat(2) because enumerating the
                // list while adding to it would throw InvalidOperationException. The result is the
                // same doubling, for example [a, b] becoming [a, b, a, b].
                if ((Object)argOut_1 == argOut_3) { InplaceRepeat(argOut_1, 2); return 1; }
                else { if (argOut_3 is IEnumerable<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_4) { argOut_0 = argOut_4.GetEnumerator(); if (argOut_0 == null) { return 0; } } else { argOut_0 = argOut_3 as IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>; if (argOut_0 == null) { return 0; } }
                        // Capacity is reserved before enumerating so a long source does not
                        // trigger repeated growth. When the length is unknown, this reserves
                        // nothing extra.
                        TryEnsureCapacity(argOut_1, argOut_1.Count + GetLengthOf(argOut_3));
                        while (argOut_0.MoveNext())
                        {
                            argOut_1.Add(argOut_0.Current);
                        }

                    return 1; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { if (argOut_0 != null) { argOut_0.Dispose(); } }
        }

        /// <summary>
        /// Thin wrapper over InplaceRepeat, so a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                InplaceRepeat(argOut_1, value);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }
        /// <summary>
        /// Assigns source items to the extended slice described by start, length and step, which
        /// the caller has already normalized; this method does no bounds check of its own. The
        /// source must yield exactly length items. Fewer or more throws ArgumentException, which is
        /// reported and gives -1, but any items already written stay written. It returns 1 on
        /// success and 0 for a source that is not an IEnumerable of ObjVertex. Unlike
        /// SqInplaceConcat, a bare enumerator is not accepted here.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_0 = null;
            try
            {
                GCHandle argOut_1;
                argOut_1 = GCHandle.FromIntPtr(listPtr); List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_2 = ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_1.Target)); object argOut_3;

                // The source is unwrapped the same way as in SqInplaceConcat, with the branches in
                // the opposite order.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    argOut_1 = GCHandle.FromIntPtr(srcPtr->Value);
                    argOut_3 = ((ISiApiStruct)argOut_1.Target).Target;
                }
                else
                {
                    argOut_1 = GCHandle.FromIntPtr(srcPtr->Value);
                    argOut_3 = argOut_1.Target;
                }
                    // When the source is the list itself, start and length are not used. A
                    // negative step reverses the whole list, and any other step reassigns each
                    // element to itself, leaving the contents unchanged.
                    if ((Object)argOut_2 == argOut_3) { if (step < 0) { argOut_2.Reverse(); } else { for (int ItCounter = 0; ItCounter < argOut_2.Count; ItCounter += 1) { argOut_2[ItCounter] = argOut_2[ItCounter]; } } }
                    else { if (argOut_3 is IEnumerable<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_4) { argOut_0 = argOut_4.GetEnumerator(); if (argOut_0 == null) { return 0; } } else { return 0; }
                        // The write position starts at start and moves by step after each item.
                        // For example, with start 1, step 2 and length 3 on a six-item list,
                        // indices 1, 3 and 5 are written.
                        int argOut_6 = start; for (int ItCounter = 0; ItCounter < length; ItCounter += 1) { if (!argOut_0.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); } argOut_2[argOut_6] = argOut_0.Current; argOut_6 += step; } if (argOut_0.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                    }
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { if (argOut_0 != null) { argOut_0.Dispose(); } }
        }
        /// <summary>
        /// Deletes the slice described by start, length and step. A step of 1 uses a single
        /// RemoveRange call.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                // After each RemoveAt, later items shift left by one, so a positive step advances
                // the cursor by step-1. With [0..6], start 1, step 2 and length 3, items 1, 3 and
                // 5 are removed, leaving [0, 2, 4, 6]. A negative step moves toward the front,
                // where nothing has shifted, so it advances by step unchanged: start 5 and step -2
                // remove indices 5, 3 and 1.
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target); if (step == 1) { argOut_1.RemoveRange(start, length); } else { int argOut_2 = start; for (int ItCounter = 0; ItCounter < length; ItCounter += 1) { argOut_1.RemoveAt(argOut_2); argOut_2 += step > 0 ? step - 1 : step; } }
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return ; }
        }
        /// <summary>
        /// Reverses the list in place. A failure is visible to the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target)).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// A reverse value of exactly 1 selects the descending comparer, and every other value
        /// sorts ascending with the default comparer. List.Sort is not stable, so equal vertices
        /// may change their relative order. Any exception thrown by a comparison is reported, and
        /// the list is then left in whatever order the sort reached.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                if (reverse == 1) { argOut_1.Sort(btp_mHiToLoSort); } else { argOut_1.Sort(); }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Normalizes start and end the way Python's list.index does and searches only [start,
        /// end). List.IndexOf with a start and count returns an index into the whole list, not
        /// relative to start. For example, with Count 5, start -2 becomes 3 and hasEnd 0 gives end
        /// 5, so only indices 3 and 4 are searched. -1 means either not found or an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                // Only start and end are adjusted; hasStart is not read. An empty or inverted range
                // returns -1 without searching.
                if(start < 0) { start += argOut_1.Count; if (start < 0) { start = 0; } } if(hasEnd == 0) { end = argOut_1.Count; } if (end < 0) { end += argOut_1.Count; } if (end > argOut_1.Count) { end = argOut_1.Count; }
                if(start < end) { return (int)(argOut_1.IndexOf((Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start)); }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Counts every element equal to the item using the default equality comparer, scanning the
        /// whole list. An empty list returns 0, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle argOut_0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_1 = (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(argOut_0.Target);
                Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex item = (Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex)(GenericMarshaler.ToObjInstance(arg_0));
                int retValue = 0;
                for (int ItCounter = 0; ItCounter < argOut_1.Count; ItCounter += 1)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>.Default.Equals(argOut_1[ItCounter], item)) { retValue++; }
                }
                return retValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Builds or casts a List&lt;ObjVertex&gt; from a variant. An Object-kind value is cast to
        /// the list type. PyList and PySequence kinds are converted by the HlpList_C8EBC37C helpers
        /// using origin. Any other kind throws NotImplementedException, which this method does not
        /// catch.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)(GenericMarshaler.ToObjInstance(arg->Value));
            }
            else if(arg->Kind == VariantKind.PyList)
            {
                return HlpList_C8EBC37C.CreateListFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VariantKind.PySequence)
            {
                return HlpList_C8EBC37C.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or already a
        /// List&lt;ObjVertex&gt;, 0 for any other type, and -1 on error. A null value therefore
        /// counts as a successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argNotNull_0 = GenericMarshaler.ToVarInstance(arg_0); if (argNotNull_0 == null) { (*argOut_1) = GenericMarshaler.FromObjInstance(argNotNull_0).ToPointer(); return 1; } if (argNotNull_0 is List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_0) { (*argOut_1) = GenericMarshaler.FromObjInstance(argOut_0).ToPointer(); return 1; } return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 with the marshaled list when the instance is a List&lt;ObjVertex&gt;, 0
        /// otherwise, and -1 on error.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> argOut_0) { (*argOut_1) = GenericMarshaler.FromObjInstance(argOut_0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no try/catch, so any exception from marshaling reaches the caller directly instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> ? 1 : 0;
        }
        /// <summary>
        /// Casts unconditionally. A wrong type raises InvalidCastException, which is reported and
        /// gives 0. Here 0 means failure, unlike the -1 returned by the other btp_ casts.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;ObjVertex&gt;. Returns 1 on success and 0
        /// on error.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Created once when the class is initialized and shared by every Sort call. It wraps
        /// Comparer&lt;ObjVertex&gt;.Default in ReverseComparer and is passed to List.Sort when
        /// reverse is 1.
        /// </summary>
        private static readonly IComparer<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>(Comparer<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>.Default);
    }
}
