/*
 * These static methods let an outside caller work with a List<ThreeDSFaceMaterialGroup> that it
 * holds only as a GCHandle pointer, covering length, indexing, insertion, removal, slicing,
 * concatenation, repetition, sorting, searching and type checks. Each public method turns listPtr
 * back into the list with GCHandle.FromIntPtr, casts its Target and runs one list operation.
 * Elements cross the boundary through GenericMarshaler.ToObjInstance on the way in and
 * FromObjInstance on the way out. A PyInterruptContextException is swallowed quietly, and any
 * other exception goes to ExchangeHost.ReportException. The caller then gets a status value
 * instead of an exception. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * are shared by the capacity, repeat and concatenation paths.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable CS0540
#pragma warning disable CS1591  // 缺少对公共可见类型或成员的 XML 注释
#pragma warning disable CS8632  // 只能在 "#nullable" 批注上下文内使用可为null的引用类型的批注。

namespace Aspose.WrpGen.Generic {
    public static class SiApiList_A08B3B9C {
        /// <summary>
        /// Returns the element count, or -1 after an interrupt or a reported exception; a real
        /// count is never negative, so -1 cannot be confused with a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed cast or marshal is visible only through
        /// ExchangeHost.ReportException and not through a result.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target).Add((Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds a failed removal by comparing Count before and after, giving 1 when the first
        /// equal element was removed, 0 when none matched and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                var lenBefore = list.Count;
                list.Remove((Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < lenBefore ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the list's default equality, the same test Remove and CountOf rely on; gives 1 or
        /// 0, with -1 reserved for errors.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target).Contains((Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for an interrupt
        /// or exception. Negative indexes are not counted from the end here; they are rejected with
        /// 2, and *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ argOut_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so a bad index makes the list indexer throw. The exception is
        /// reported and the result is default, a zero pointer.
        /// </summary>
        public static IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target)[index]);
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside 0..Count-1
        /// (negatives included), and 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Like SqGetItemNoCheck, an out-of-range index throws inside the indexer and is only
        /// reported, because this method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target)[index] = (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Normalises the index before inserting, so out-of-range values never reach List.Insert.
        /// With Count 3, an index of -1 becomes 2 and inserts before the last element. An index of
        /// -5 becomes -2 and is then clamped to 0. An index of 10 is clamped to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped; anything outside 0..Count-1
        /// returns 2 and leaves the list unchanged, 0 means removed and 3 means error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Codes are 1 for an empty list, 2 for a bad index, 0 for success and 3 for an error. When
        /// hasIndex is 0 the last element is taken. A negative index counts from the end: with
        /// Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ argOut_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The element is read before RemoveAt, so the value written to *argOut_0 is the
                // one that was removed.
                var ret = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity, so the value it sets is always above the current capacity and
        /// never drops below Count; smaller requests leave the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra room beyond the current elements: with Count 5 and incCapacity
        /// 10 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A value of zero or less empties the list. Otherwise the original elements are appended
        /// value-1 more times. With [a,b] and value 3, capacity is raised to 6, and the outer loop
        /// runs twice to give [a,b,a,b,a,b]. The inner loop stops at lenBefore, so appended items
        /// are not copied again.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var lenBefore = list.Count;
            TryEnsureCapacity(list, lenBefore * value);

            value -= 1;
            for (var i = 0; i < value; i++) {
                for (var j = 0; j < lenBefore; j++) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for preallocation. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection. Any other source yields 0, which
        /// just means no capacity is reserved in advance.
        /// </summary>
        private static int GetLengthOf(object obj) {
            {
                var tmp = obj as ICollection<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                if (tmp != null) {
                    return tmp.Count;
                }
            }
            {
                var tmp = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                if (tmp != null) {
                    return tmp.Count;
                }
            }
            {
                var tmp = obj as ICollection;
                if (tmp != null) {
                    return tmp.Count;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of the element type, and -1 on error. The enumerator is disposed in finally on every
        /// path, including one that was passed in directly as the source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> enumer = null;
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                // An Object variant carries a GCHandle to the source itself; any other kind
                // carries a handle to an ISiApiStruct whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw once the list changes, so self-concatenation is done by doubling through
                // InplaceRepeat.
                if ((object)list == src) {
                    // THIS +THIS, ×2
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var tmpEnumerable = src as IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                if (tmpEnumerable != null) {
                    enumer = tmpEnumerable.GetEnumerator();
                    if (enumer == null) {
                        return 0;
                    }
                } else {
                    enumer = src as IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                    if (enumer == null) {
                        return 0;
                    }
                }

                // Capacity is reserved from the source's known size first, so the Add loop does
                // not grow the buffer repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumer.MoveNext()) {
                    list.Add(enumer.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                enumer?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the list in place through InplaceRepeat; a value of 0 or less clears it, and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);

                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a slice whose start, length and step were already resolved by the caller. It
        /// returns 1 on success, 0 when the source is not an enumerable of the element type, and -1
        /// on error. Unlike SqInplaceConcat, a bare enumerator is not accepted as the source.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> enumer = null;
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step reassigns every slot its own value.
                if ((object)list == src) {
                    if (step < 0) {
                        list.Reverse();
                    } else {
                        for (var i = 0; i < list.Count; ++i) {
                            list[i] = list[i];
                        }
                    }
                } else {
                    var tmpEnumerable = src as IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                    if (tmpEnumerable != null) {
                        enumer = tmpEnumerable.GetEnumerator();
                        if (enumer == null) {
                            return 0;
                        }

                    } else {
                        return 0;
                    }
                    // Writes the slots start, start+step, and so on. For example, start 1, length
                    // 3 and step 2 write indexes 1, 3 and 5, and the source must yield exactly 3
                    // items.
                    for (var i = 0; i < length; ++i, start += step) {
                        // A source that is too short or too long throws here and is reported as
                        // -1. Slots written before the mismatch keep their new values.
                        if (!enumer.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[start] = enumer.Current;
                    }
                    if (enumer.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                enumer?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                // The step == 1 case removes one contiguous block with RemoveRange, using start as
                // the lowest index. Any other step removes one item at a time.
                if (step == 1) {
                    list.RemoveRange(start, length);
                } else {
                    // Each RemoveAt shifts later elements left by one, so a positive step advances
                    // by step-1. From [0..6] with start 1, length 3 and step 2, it removes values
                    // 1, 3 and 5 at indexes 1, 2 and 3. With a negative step it removes from
                    // higher indexes first, which do not shift the lower ones still to be removed,
                    // so step is used as is.
                    for (var i = 0; i < length; ++i, start += step > 0 ? step - 1 : step) {
                        list.RemoveAt(start);
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target).Reverse();
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call; it wraps the default comparer for the element
        /// type and is used only when Sort gets reverse equal to 1.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>(Comparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>.Default);

        /// <summary>
        /// Any reverse value other than 1 sorts with the default ordering. If the elements cannot
        /// be compared, the exception is reported and the method returns normally.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works out a search window from start and end. A negative start counts from the end and
        /// is clamped at 0. When hasEnd is 0, end is Count; a negative end counts from the end, and
        /// end is capped at Count. With Count 5, start -2 becomes 3 and, with no end, indexes 3 and
        /// 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    end = end + list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // The start < end test also covers a start beyond Count, which would make IndexOf
                // throw. The result is an index into the whole list, or -1, which is also the
                // value used for errors.
                if (start < end) {
                    return list.IndexOf((Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with a linear scan using EqualityComparer.Default, the same equality as
        /// Contains and Remove. An empty list gives 0 and an error gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ arg_0) {
            try {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)gch.Target);
                var elm = (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup)GenericMarshaler.ToObjInstance(arg_0);
                var ret = 0;
                var comparer = EqualityComparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>.Default;
                for (var i = 0; i < list.Count; i += 1) {
                    if (comparer.Equals(list[i], elm)) {
                        ret += 1;
                    }
                }
                return ret;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with a marshaled pointer when the variant holds null or a List of this element
        /// type (derived types included, because of the as cast). It returns 0 for any other object
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ argOut_1) {
            try {
                var target = GenericMarshaler.ToVarInstance(arg_0);
                if (target == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                var list = target as List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                if (list != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: the instance comes from ToNotNullInstance,
        /// and only a List of this element type produces 1 and an output pointer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*btp_PyObject*/ arg_0, void** /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ argOut_1) {
            try {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                var list = target as List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>;
                if (list != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported and turned into a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*btp_PyObject*/ arg_0) {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            return target is List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, is reported
        /// and gives 0. Here 1 means success and 0 means failure, without the -1 used elsewhere.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*btp_PyObject*/ arg_0, void** /*TParamOf<List<ThreeDSFaceMaterialGroup>>*/ argOut_1) {
            try {
                var listInst = (List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(listInst).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for List&lt;ThreeDSFaceMaterialGroup&gt; into *argOut_0,
        /// returning 1 on success and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*btp_Type */ argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#pragma warning restore
