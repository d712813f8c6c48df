/*
 * Lets a native caller work on a .NET List<StepFoundedItem> through static entry points, each
 * taking an IntPtr that is turned back into the list with GCHandle.FromIntPtr on every call. Item
 * arguments and results pass through GenericMarshaler, and the Python-style list operations
 * (length, indexing, slicing, insert, pop, concat, repeat, sort, index, count) run directly on the
 * resolved List. No method catches an exception and rethrows it across the boundary, except
 * ToProtoList and btp_IsAssignable, which have no try block; the others turn failures into status
 * codes or default values. PyInterruptContextException is caught silently, while other exceptions
 * go to ExchangeHost.ReportException first. The only shared state is the static reverse comparer
 * used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Generic;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_91DBC725
    {

    #region SqMethods___

        public static Int32
        SqLength(IntPtr listPtr)
        {
            try {
                 // If the handle's target is not this exact list type, the cast throws
                 // InvalidCastException, which lands in the general catch below and yields -1.
                 var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                 return list.Count;
             } catch (PyInterruptContextException) {
                 // An interrupt returns the failure value without reporting; every other exception
                 // is reported first, and the caller sees the same -1 in both cases.
                 return -1;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return -1;
             }
        }

        public static void
        Add(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                // The item is converted before the list is resolved, so a bad item argument fails
                // without touching the list.
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add(item);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return;
            }
        }

        public static Int32
        Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                // Success is read from the change in Count, giving 1 when one matching element was
                // removed and 0 when none matched; only the first match is removed.
                var oldLen = list.Count;
                list.Remove(item);
                if(list.Count < oldLen) {
                    return 1;
                }
                return 0;
             } catch (PyInterruptContextException) {
                 return -1;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return -1;
             }
        }

        public static void
        Clear(IntPtr listPtr)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return;
            }
        }

        public static Int32
        SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 or 0 for found or not found, keeping -1 for a failure so the three
                // cases stay distinct.
                return list.Contains(item) ? 1 : 0;
             } catch (PyInterruptContextException) {
                 return -1;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return -1;
             }
        }

        /// <summary>
        /// Status codes: 0 means the marshaled item was written to argOut_0, 2 means index out of
        /// range, 3 means an exception; argOut_0 is left untouched unless 0 is returned.
        /// </summary>
        public unsafe static Int32
        SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try {
                GCHandle ptrh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)ptrh.Target;
                // Negative indices are not wrapped here, so -1 returns 2 rather than the last
                // item.
                if(index < 0 || index >= list.Count) {
                    return 2;
                }
                var item = list[index];
                IntPtr ptr = GenericMarshaler.FromObjInstance(item);
                *argOut_0 = ptr.ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value used on interruption.
        /// </summary>
        public static IntPtr
        SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try {
                GCHandle ptrh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)ptrh.Target;
                var item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return IntPtr.Zero;
            }
        }

        public static Int32
        SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // The range check comes before the item is converted, so an out-of-range call
                // returns 2 without converting arg_0.
                if(index < 0 || index >= list.Count) {
                    return 2;
                }
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
                return 0;
             } catch (PyInterruptContextException) {
                 return 3;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return 3;
             }
        }

        /// <summary>
        /// Same assignment as SqSetItem without the range check; an invalid index throws from the
        /// List indexer and is only reported, since this method returns nothing.
        /// </summary>
        public static void
        SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
             } catch (PyInterruptContextException) {
                 return;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return;
             }
        }

        public static void
        Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and is clamped at 0, and an index past the
                // end is clamped to Count, so Insert never fails on range. With 3 items: -1
                // becomes 2 (before the last), -10 becomes 0, and 10 becomes 3 (append).
                if(index < 0) {
                    index += list.Count;
                    if(index < 0) {
                        index = 0;
                    }
                }
                if(index > list.Count) {
                    index = list.Count;
                }
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
                return;
             } catch (PyInterruptContextException) {
                 return;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return;
             }
        }

        public static Int32
        RemoveAt(IntPtr listPtr, Int32 index)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Pop and Insert, negative indices are not wrapped here and give status 2.
                if(index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
             } catch (PyInterruptContextException) {
                 return 3;
             } catch (Exception caughtExc) {
                 ExchangeHost.ReportException(caughtExc);
                 return 3;
             }
        }

        /// <summary>
        /// Status codes: 1 for an empty list, 2 for an index still out of range after wrapping, 0
        /// with the removed item in argOut_0, 3 on exception.
        /// </summary>
        public unsafe static Int32
        Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try {
                GCHandle ptrh = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)ptrh.Target;
                if(list.Count == 0) {
                    return 1;
                }
                // Without an index the last element is taken. A negative index is wrapped once, so
                // with 4 items -1 becomes 3 and -5 becomes -1, which the range check then rejects.
                if(hasIndex == 0) {
                    index = list.Count - 1;
                }
                if(index < 0) {
                    index += list.Count;
                }
                if(index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled after leaving the
                // list.
                var item = list[index];
                list.RemoveAt(index);
                IntPtr ptr = GenericMarshaler.FromObjInstance(item);
                *argOut_0 = ptr.ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity and never shrinks it, so a target below the current capacity is a
        /// no-op.
        /// </summary>
        private static void
        TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> list, Int32 incCapacity)
        {
            if(list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        public static void
        EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current Count: with 10 items and
                // incCapacity 5 the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents value times in place; zero or negative clears the list. For [a,b]
        /// and value 3: oldCount is 2, the capacity is raised to 6, and the two extra passes append
        /// a,b each time to give [a,b,a,b,a,b].
        /// </summary>
        private static void
        InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> list, Int32 value)
        {
            if(value <= 0) {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            --value;
            for(var curRep = 0; curRep < value; ++curRep) {
                // The inner loop stops at oldCount, so only the original elements are copied even
                // though Count grows during the loop.
                for(var i = 0; i < oldCount; ++i) {
                    list.Add(list[i]);
                }
            }
            return;
        }

        /// <summary>
        /// Gives a size hint used only for presizing: generic collection, read-only collection,
        /// then non-generic ICollection are tried in turn, and 0 for anything else, so a plain
        /// enumerable just skips presizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var asColl = obj as System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
            if(asColl != null) {
                return asColl.Count;
            }
            var asRoCollection = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
            if(asRoCollection != null) {
                return asRoCollection.Count;
            }
           var asNCollection = obj as System.Collections.ICollection;
            if(asNCollection != null) {
                return asNCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// StepFoundedItem, and -1 on exception.
        /// </summary>
        public unsafe static Int32
        SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> srcEnum = null; 
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself goes through InplaceRepeat with 2. Enumerating
                // the list while adding to it would make the List enumerator throw on
                // modification.
                if(object.ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcEnumerable = src as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
                if(srcEnumerable != (object)null) {
                    srcEnum = srcEnumerable.GetEnumerator();
                    if(srcEnum == (object)null) {
                        return 0;
                    }
                } else  {
                    // A source that is already an enumerator is used directly, so it is consumed
                    // from its current position.
                    srcEnum = src as System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> ;
                    if(srcEnum == (object)null) {
                        return 0;
                    }
                }
                // Presizing with GetLengthOf's hint avoids repeated growth; a hint of 0 leaves the
                // capacity as it is.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while(srcEnum.MoveNext()) {
                    list.Add(srcEnum.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            } finally {
                // The finally disposes the enumerator on every exit path, including the early
                // returns and exceptions.
                srcEnum?.Dispose();
            }
        }

        public static void
        SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // Delegates to InplaceRepeat, so a count of 0 or less empties the list.
                InplaceRepeat(list, value);
              } catch (PyInterruptContextException) {
                  return;
              } catch (Exception caughtExc) {
                  ExchangeHost.ReportException(caughtExc);
                  return;
              }
        }

    #endregion

    #region MpMethods___

        /// <summary>
        /// Writes exactly length source items at start, start+step, start+2*step and so on; the
        /// caller supplies the normalized slice values. Returns 1 on success, 0 for a
        /// non-enumerable source, and -1 on exception.
        /// </summary>
        public unsafe static Int32
        MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            global::System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> srcEnum = null; 
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                var src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step reverses the list and any
                // other step leaves the contents unchanged, with no enumeration of the list.
                if(object.ReferenceEquals(list, src)) {
                    if(step < 0) {
                        list.Reverse();
                    } else {
                        for(Int32 srcIdx = 0; srcIdx < list.Count; ++srcIdx) {
                            list[srcIdx] = list[srcIdx];
                        }
                    }
                    return 1;
                }
                var srcEnumerable = src as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
                if(srcEnumerable == (object)null) {
                    return 0;
                }
                srcEnum = srcEnumerable.GetEnumerator();
                if(srcEnum == (object)null) {
                    return 0;
                }
                Int32 stored = 0;
                Int32 pos = start;
                for(; stored < length; ++stored) {
                    // A source with fewer than length items throws after the earlier positions
                    // were already overwritten, so those writes remain in the list when -1 is
                    // returned.
                    if(!srcEnum.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[pos] = srcEnum.Current;
                    pos += step;
                }
                // One extra MoveNext detects a source longer than the slice, and throws the same
                // length-mismatch error.
                if(srcEnum.MoveNext()) {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
              } catch (PyInterruptContextException) {
                  return -1;
              } catch (Exception caughtExc) {
                  ExchangeHost.ReportException(caughtExc);
                  return -1;
              } finally {
                  srcEnum?.Dispose();
              }
        }

        public static void
        MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 goes through RemoveRange with start and length as given, so start
                // is taken here as the lowest index of the range.
                if(step == 1) {
                    list.RemoveRange(start, length);
                } else {
                    // Each RemoveAt shifts later items left by one, so a positive step advances by
                    // step-1. On [a,b,c,d,e,f] with start 0, step 2 and length 3, indices 0, 1 and
                    // 2 are removed in turn, dropping a, c and e. A negative step walks downward,
                    // where the removal does not shift the lower indices.
                    Int32 stored = 0;
                    Int32 pos = start;
                    for(; stored < length; ++stored) {
                        list.RemoveAt(pos);
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return;
            }
        }

    #endregion

    #region ListMethods___

        public static void
        Reverse(IntPtr listPtr)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return;
            }
        }

        public static void
        Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects btp_mHiToLoSort; any other value sorts with the default
                // comparer. If the element type has no default ordering, Sort throws and the error
                // is reported.
                if(reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return;
            }
        }

        public static Int32
        IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. A missing end means
                // Count, a negative end counts from the end, and an end past Count is clamped.
                // With 5 items, start -2 and no end, indices 3 to 4 are searched.
                if(start < 0) {
                    start += list.Count;
                    if(start < 0) {
                        start = 0;
                    }
                }
                if(hasEnd == 0) {
                    end = list.Count;
                }
                if(end < 0) {
                    end += list.Count;
                }
                if(end > list.Count) {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without converting arg_0, the same value
                // returned for "not found" and for failure.
                if(start < end) {
                    var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(item, start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            }
        }

        public static Int32
        CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for(var i = 0; i < list.Count; ++i) {
                    // Uses the default equality comparer, the same equality that List.Contains,
                    // Remove and IndexOf rely on, so counts agree with those methods.
                    if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>.Default.Equals(list[i], item)) {
                        ++count;
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            }
        }

    #endregion

    #region __MethodsHelpers

        /// <summary>
        /// Builds the list for an argument by its variant kind: an Object is cast from its
        /// marshaled instance, and PyList and PySequence go to the HlpList_91DBC725 helpers with
        /// origin passed along. Any other kind throws ArgumentOutOfRangeException, which is not
        /// caught here.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>
        ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == VariantKind.Object) {
                return (global::System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GenericMarshaler.ToObjInstance(arg->Value);
            } else if(arg->Kind == VariantKind.PyList) {
                return HlpList_91DBC725.CreateListFromPyList(arg->Value, origin);
            } else if(arg->Kind == VariantKind.PySequence) {
                return HlpList_91DBC725.CreateListFromPySequence(arg->Value, origin);
            }
            throw new ArgumentOutOfRangeException(nameof(arg));
        }

        /// <summary>
        /// Wraps Comparer&lt;StepFoundedItem&gt;.Default in a ReverseComparer; it is created once
        /// and shared by every Sort call with reverse set to 1.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>(System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>.Default);

    #endregion

    #region TypeMethods___

        public unsafe static Int32
        btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is marshaled as is and 1 is
                // returned.
                if(val == null) {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(val);
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
                var typedVal = val as System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
                if(typedVal != null) {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(typedVal);
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
                // Returns 0 when the value is not this list type, kept distinct from -1 for an
                // exception.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            }
        }

        public unsafe static Int32
        btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance is used here, unlike CastTo's ToVarInstance; 1 means argOut_1
                // was written, 0 means the value is not this list type.
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
                if(val != null) {
                    IntPtr ptr = GenericMarshaler.FromObjInstance(val); 
                    *argOut_1 = ptr.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            }
        }

        public static Int32
        btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance is not reported
            // here and passes to the caller.
            var val = GenericMarshaler.ToNotNullInstance(arg_0);
            if(val as System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> == null) {
                return 0;
            }
            return 1;
        }

        public unsafe static Int32
        btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                // A direct cast: a non-list value throws InvalidCastException, which is reported
                // and gives 0, while success gives 1.
                var val = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr ptr = GenericMarshaler.FromObjInstance(val);
                *argOut_1 = ptr.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return 0;
            }
        }

        public unsafe static Int32
        btp_TypeOf(void** argOut_0)
        {
            try {
                // Marshals the Type object for List<StepFoundedItem> itself, not an instance, and
                // returns 1 when argOut_0 was written or 0 on failure.
                IntPtr ptr = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>));
                *argOut_0 = ptr.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception caughtExc) {
                ExchangeHost.ReportException(caughtExc);
                return 0;
            }
        }

    #endregion

    }
}
