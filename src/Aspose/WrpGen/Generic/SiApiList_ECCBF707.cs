using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points that give a List of PDInfo list-style behaviour; listPtr is always a
    /// GCHandle whose target is the list. The void entry points give the caller no status, so a
    /// failure in them is only reported.
    /// </summary>
    public static class SiApiList_ECCBF707
    {
        public static int SqLength(IntPtr listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                return (list).Count;
            }
            catch(PyInterruptContextException __ex) { 
                 // An interrupt is not reported again and only maps to the failure value; other
                 // exceptions are reported first.
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                var item = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0);
                (list).Add(item);
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                var item = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0);
                var countBefore = list.Count;
                (list).Remove(item);
                // List.Remove drops only the first match, so comparing counts gives 1 when an item
                // went and 0 when none matched.
                return list.Count < countBefore ? 1 : 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                (list).Clear();
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                var item = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0);
                // Contains uses the default equality of PDInfo, so a null argument matches a null
                // slot.
                return (list).Contains(item) ? 1 : 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        /// <summary>
        /// Returns 0 with the item in argOut_0, 2 for an index outside 0 to Count-1 with argOut_0
        /// untouched, and 3 on an exception. Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                if(index < 0 || index >= list.Count) return 2;
                var item = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return 3;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return 3;
            }
        }
        /// <summary>
        /// No bounds check: a bad index throws inside the try, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                var item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch(PyInterruptContextException __ex) { 
                 return IntPtr.Zero;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same codes as SqGetItem: 0 when written, 2 for an out-of-range index, 3 on an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(listPtr).Target ;
                if(index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return 3;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return 3;
            }
        }
        /// <summary>
        /// No bounds check; a bad index is only reported, and the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(listPtr).Target ;
                list[index] = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(listPtr).Target ;
                // Python-style insert position: a negative index counts from the end, and anything
                // out of range is clamped rather than rejected. With Count 3, index -1 becomes 2,
                // -10 becomes 0, and 9 becomes 3, which appends.
                if(index < 0) index += list.Count;
                if(index < 0) index = 0;
                if(index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        public static int RemoveAt(IntPtr listPtr, Int32 index) {
            try {
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(listPtr).Target ;
                // Unlike Insert and Pop, a negative index is not wrapped and returns 2.
                if(index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return 3;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return 3;
            }
        }
        /// <summary>
        /// Python-style pop. Returns 1 for an empty list, 2 for an index still out of range after
        /// wrapping, 3 on an exception, and 0 with the removed item in argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                if(list.Count == 0) return 1;
                // Without an index the last item is taken. With Count 4, index -1 becomes 3, while
                // -5 stays negative and returns 2.
                if(hasIndex == 0) index = list.Count - 1;
                if(index < 0) index += list.Count;
                if(index < 0 || index >= list.Count) return 2;
                // The item is read before RemoveAt, which shifts the later items down by one.
                var __ret = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(__ret).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return 3;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return 3;
            }
        }
        /// <summary>
        /// Only grows the capacity and ignores a smaller request; setting Capacity below Count
        /// would throw.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> list , Int32 incCapacity) {
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) {
            try {
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(listPtr).Target ;
                // incCapacity is extra room past the current Count. With Count 10 and incCapacity
                // 5, the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place, as Python's list *= n does. A value of 0 or less empties
        /// the list; [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> list , Int32 value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            Int32 len = list.Count;
            TryEnsureCapacity(list, len * value);
            // The existing contents count as the first copy, so value - 1 more copies are
            // appended.
            value--;
            for (Int32 i = 0; i < value; i++) {
                // Reads only the first len slots, so appended items are never copied again and the
                // loop ends.
                for (Int32 j = 0; j < len; j++) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Used only as a capacity hint. A source that exposes no count gives 0, so nothing is
        /// reserved and the list grows as items are added.
        /// </summary>
        static Int32 GetLengthOf(Object obj) {
            var genericCollection = obj as ICollection<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>;
            if (genericCollection != null) {
                return genericCollection.Count;
            }
            var readOnlyCollection = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>;
            if (readOnlyCollection != null) {
                return readOnlyCollection.Count;
            }
            var collection = obj as ICollection;
            if (collection != null) {
                return collection.Count;
            }
            return 0;
        }
        /// <summary>
        /// Python-style +=. Returns 1 when items were appended, 0 when the source is neither an
        /// enumerable nor an enumerator of PDInfo, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> srcAsEnumerator = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                // A Kind other than Object means the handle wraps an ISiApiStruct, and the source
                // is its Target.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Enumerating a List while adding to it throws InvalidOperationException, so
                // extending the list by itself is done as a doubling instead.
                if((object)list == src) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                
                var srcAsEnumerable = src as IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>;
                if (srcAsEnumerable == null) {
                    // A bare enumerator is accepted as a source. It is consumed from its current
                    // position and disposed in the finally block.
                    srcAsEnumerator = src as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>;
                    if (srcAsEnumerator == null) {
                        return 0;
                    }
                } 
                else {
                    srcAsEnumerator = srcAsEnumerable.GetEnumerator();
                    if (srcAsEnumerator == null) {
                        return 0;
                    }
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // Items appended before an exception stay in the list.
                while (srcAsEnumerator.MoveNext()) {
                    list.Add(srcAsEnumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
            finally {
                if (srcAsEnumerator != null) {
                   srcAsEnumerator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Slice assignment. Returns 1 on success, 0 when the source is not a PDInfo sequence, and
        /// -1 on error. It writes slots start, start+step and so on, and never changes Count.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> srcAsEnumerator = null;
            try {
                var srcGCHandle = GCHandle.FromIntPtr(listPtr);
                var listInstance = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)srcGCHandle.Target;
                object src;
                if ((*srcPtr).Kind != VariantKind.Object) {
                    srcGCHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)srcGCHandle.Target).Target;
                }
                else {
                    srcGCHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = srcGCHandle.Target;
                }
                if ((object)listInstance == src) {
                    if (step < 0) {
                        listInstance.Reverse();
                    }
                    else {
                        for (Int32 i = 0; i < listInstance.Count; i++) {
                            listInstance[i] = listInstance[i];
                        }
                    }
                    return 1;
                }
                
                var srcAsEnumerable = src as IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>;
                if (srcAsEnumerable == null) {
                    return 0;
                } 
                
                srcAsEnumerator = srcAsEnumerable.GetEnumerator();
                if (srcAsEnumerator == null) {
                    return 0;
                }
                Int32 assigned = 0;
                Int32 t = start;
                // The source must yield exactly length items: fewer throws inside the loop, and
                // more throws after it. Slots written before the throw keep their new values.
                for(;assigned < length ; assigned++) {
                   if(!srcAsEnumerator.MoveNext()) {
                      throw new ArgumentException("the length of extended slice not equal to sequence length");
                   }
                   listInstance[t] = srcAsEnumerator.Current;
                   t += step;
                }
                if (srcAsEnumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
            finally {
                if (srcAsEnumerator != null) {
                   srcAsEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length items at slots start, start+step and so on; a step of 1 is done as a
        /// single RemoveRange.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
            try {
                var listInstance = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == 1) {
                    listInstance.RemoveRange(start, length);
                }
                else {
                    Int32 removed = 0;
                    Int32 t = start;
                    for(;removed < length ; removed++) {
                      listInstance.RemoveAt(t);
                      // Each RemoveAt shifts the later items down by one, so a forward step
                      // advances by step - 1. On [a, b, c, d, e, f] with start 0, step 2 and
                      // length 3, the slots used are 0, 1 and 2, and a, c and e go. A negative
                      // step moves toward slots that do not shift: start 5, step -2 removes 5, 3
                      // and 1.
                      t += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)handle.Target ;
                (list).Reverse();
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        public static void Sort(IntPtr listPtr, Int32 reverse) {
            try {
                var srcPtr = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)srcPtr.Target;
                // Only the value 1 sorts high to low; any other value sorts ascending. The default
                // comparer needs PDInfo to be comparable; if it is not, Sort throws and the
                // exception is only reported.
                if (reverse == 1) {
                    lst.Sort(btp_mHiToLoSort);
                }
                else {
                    lst.Sort();
                }
            }
            catch(PyInterruptContextException __ex) { 
            
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Python-style index(). hasStart is not read. A negative start counts from the end and is
        /// clamped at 0: with Count 5, start -2 becomes 3 and end -1 becomes 4.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) {
            try {
                var srcPtr = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)srcPtr.Target;
                if (start < 0) {
                    start += lst .Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = lst .Count;
                }
                if (end < 0) {
                    end += lst .Count;
                }
                if (end > lst .Count) {
                    end = lst .Count;
                }
                // A range that is still empty or inverted after adjusting, including an end below
                // -Count, returns -1. That is the same value as not found and as an error.
                if (start < end) {
                    // List.IndexOf takes a start and a count, so start 1 and end 4 search slots 1
                    // to 3.
                    return lst .IndexOf((Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var srcPtr = GCHandle.FromIntPtr(listPtr);
                var lst = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)srcPtr.Target;
                var tgt = (Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo)GenericMarshaler.ToObjInstance(arg_0);
                Int32 cnt = 0;
                for (Int32 i = 0; i < lst .Count; i++) {
                    // Default equality, so a null argument counts the null slots.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>.Default.Equals(lst[i],tgt)) {
                        cnt = cnt + 1;
                    }
                }
                return cnt;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        /// <summary>
        /// An Object kind is cast as it stands, while a Python list or sequence is handed to
        /// HlpList_ECCBF707 to build the list. Any other kind throws NotSupportedException, which
        /// this method does not catch.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Object) {
                return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList) {
                return HlpList_ECCBF707.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence) {
                return HlpList_ECCBF707.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 with a null output for a null input, 1 for a List of PDInfo, 0 for other types
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> inst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, a null input is not taken, since ToNotNullInstance is used.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> inst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException __ex) { 
                 return -1;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception here reaches the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if  (!(instance is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a wrong type, which ends up as 0. Here 1 means success, unlike
        /// the 0-for-success codes of SqGetItem.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex) { 
                 return 0;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException __ex) { 
                 return 0;
            }
            catch(Exception ex) { 
                 ExchangeHost.ReportException(ex);
                 return 0;
            }
        }
        /// <summary>
        /// Used by Sort when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>.Default);
   }
}
