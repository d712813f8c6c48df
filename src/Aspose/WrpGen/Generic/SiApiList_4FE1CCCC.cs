/*
 * These static methods let an outside caller work on a
 * List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> that it holds only as a GCHandle
 * pointer. Each public entry point rebuilds the handle with GCHandle.FromIntPtr, casts its Target
 * to the list, performs one operation, and uses GenericMarshaler to turn element pointers into
 * objects and back. Index and slice handling follows Python conventions: negative positions count
 * back from the end, and Pop defaults to the last item. Most entry points keep exceptions inside:
 * a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a status or nothing. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Stp.Items;
using InteropServices = System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {

/// <summary>
/// The class has no state except the static comparer btp_mHiToLoSort, so each call acts only on the
/// list that its handle points to.
/// </summary>
public static class SiApiList_4FE1CCCC {
    public static int SqLength(System.IntPtr listPtr) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            // If the handle's Target is not this list type, the as-cast gives null and .Count
            // throws NullReferenceException; the general catch reports it and the method returns
            // -1. Every method that uses the same cast-and-! pattern fails this way.
            return (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!.Count;


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The new element comes from GenericMarshaler.ToObjInstance and is cast directly, so a pointer
    /// to some other type throws InvalidCastException, which is reported; the caller gets no status
    /// back.
    /// </summary>
    public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!.Add((Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!);


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The return value is 1 when an element was removed, 0 when none matched and -1 on failure.
    /// </summary>
    public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            var l_12521105 = ((GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!);
            var old_count = l_12521105.Count; 
            l_12521105.Remove((Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!); 
            // List.Remove takes out only the first equal element, so comparing the counts before
            // and after shows whether it found one. For example, [a, b, a] minus a has Count 3
            // before and 2 after, so the method returns 1.
            return l_12521105.Count < old_count ? 1 : 0;


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(System.IntPtr listPtr) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!.Clear();


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The return value is 1 when the element is present, 0 when it is absent and -1 when an
    /// exception occurred.
    /// </summary>
    public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            return (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!.Contains((Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The status codes are 0 for success, 2 for an index out of range and 3 for an exception. The
    /// caller should read *argOut_0 only when the result is 0. Negative indices are not wrapped
    /// here.
    /// </summary>
    public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;

            // Casting to uint covers both bounds in one test: -1 becomes 4294967295, which is
            // never below Count, so negative and too-large indices are both rejected with 2.
            if( (uint)index >= (uint)l_12521105.Count ) { 
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromObjInstance(l_12521105[index]).ToPointer();
            return 0;
            

        } catch(PyInterruptContextException) { 
            return 3;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// This method does no bounds check, so a bad index makes the List indexer throw
    /// ArgumentOutOfRangeException. The general catch reports it and the method returns
    /// IntPtr.Zero.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            return GenericMarshaler.FromObjInstance((GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)![index]);


        } catch(PyInterruptContextException) { 
            return System.IntPtr.Zero;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// It uses the same 0/2/3 status codes and unsigned range test as SqGetItem, and the element is
    /// replaced only after the check passes.
    /// </summary>
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;

            if( (uint)index >= (uint)l_12521105.Count ) { 
                return 2;
            }
            l_12521105[index] = (Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!;
            return 0;
            

        } catch(PyInterruptContextException) { 
            return 3;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Without a range check, an out-of-range index throws from the List indexer and is only
    /// reported; the caller receives no status.
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)![index] = (Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!;


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;

            // A negative index is wrapped once by Count, and the two clamps below keep the result
            // within 0..Count, so Insert never fails on range. With Count 4: index -1 gives 3
            // (before the last item), -10 gives -6 and then 0, and 9 gives 4 (append).
            if(index < 0) { 
                index += l_12521105.Count;
            }
            if(index < 0) { 
                index = 0;
            }
            if(index > l_12521105.Count) { 
                index = l_12521105.Count;
            }
            l_12521105.Insert(index, (Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!);
            

        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The status codes are 0 for removed, 2 for out of range and 3 for an exception, with no
    /// negative wrapping.
    /// </summary>
    public static int RemoveAt(System.IntPtr listPtr, int index) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;

            if( (uint)index >= (uint)l_12521105.Count ) { 
                return 2;
            }
            l_12521105.RemoveAt(index);
            return 0;
            

        } catch(PyInterruptContextException) { 
            return 3;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// The status codes are 0 for success, 1 for an empty list, 2 for an index out of range and 3
    /// for an exception. When hasIndex is 0 the last element is popped. A negative index is wrapped
    /// only once: with Count 3, -1 becomes 2, but -4 becomes -1 and is rejected with 2.
    /// </summary>
    public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            
            if (l_12521105.Count == 0)
                return 1;

            if (hasIndex == 0)
                index = l_12521105.Count - 1;

            if (index < 0)
                index += l_12521105.Count;

            if( (uint)index >= (uint)l_12521105.Count ) { 
                return 2;
            }
            // The element is read before RemoveAt because removal shifts later items down. It is
            // written to *argOut_0 only after removal succeeds.
            Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet var_0_12521105 = l_12521105[index];;
            l_12521105.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(var_0_12521105).ToPointer();
            return 0;
            

        } catch(PyInterruptContextException) { 
            return 3;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// The capacity only ever grows, and only when it is below the request, so a smaller request
    /// leaves the list unchanged and never sets a capacity below Count.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> list, int incCapacity) { 
        if (list.Capacity < incCapacity) { 
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            
            // incCapacity is extra room beyond the current contents: with Count 5 and incCapacity
            // 10, the capacity becomes at least 15.
            TryEnsureCapacity(l_12521105, l_12521105.Count + incCapacity);
            
            


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A value of zero or less empties the list. Otherwise value-1 more runs of the original prefix
    /// are appended. For [a, b] with value 3: the capacity is set to 6 and two passes append a, b
    /// each time, giving [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> list, int value) { 
        if (value <= 0) { 
            list.Clear();
            return;
        }

        // count is taken before any appends, so j always reads the original prefix rather than
        // items added during the loop.
        int count = list.Count;
        TryEnsureCapacity(list, count * value);
        value--;
        for (int i = 0; i < value; i++) { 
            for (int j = 0; j < count; j++) { 
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// The result is only a size hint for reserving capacity. A source matching none of the
    /// collection interfaces, such as a bare enumerator, gives 0, and the list then grows normally
    /// as items are added.
    /// </summary>
    private static int GetLengthOf(object obj) { 
        if (obj is ICollection<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> list1)
            return list1.Count;

        if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> list2)
            return list2.Count;

        if (obj is  ICollection list3)
            return list3.Count;

        return 0;
    }

    /// <summary>
    /// The return value is 1 on success, 0 when the source is neither an enumerable nor an
    /// enumerator of the element type (the list is then unchanged), and -1 on an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) { 
        IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>? ee = null;

        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            
            // For an Object variant the handle's Target is used directly; for any other kind the
            // Target must be an ISiApiStruct, and its own Target is the source.
            var bindSrc = ((*srcPtr).Kind == VariantKind.Object ? InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target as ISiApiStruct)!.Target)!;
            // Extending a list with itself while enumerating it would make the List enumerator
            // throw InvalidOperationException once Add changes the list. Doubling through
            // InplaceRepeat avoids enumeration altogether.
            if(ReferenceEquals(l_12521105, bindSrc)) { 
                InplaceRepeat(l_12521105, 2);
                return 1;
            }

            if(bindSrc is IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> ie) { 
                ee = ie.GetEnumerator();
                if (ee == null) { 
                    return 0;
                }
            }
            else { 
                // A source that is already an enumerator is consumed as it is and then disposed in
                // the finally block.
                if((ee = bindSrc as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>) == null) { 
                    return 0;
                }
            }

            // Capacity is reserved once from the size hint, so a known-size source does not cause
            // repeated reallocation while its items are added.
            TryEnsureCapacity(l_12521105, l_12521105.Count + GetLengthOf(bindSrc));
            while(ee.MoveNext()) { 
                l_12521105.Add(ee.Current);
            }

            return 1;
            

        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        } finally { 
            // The finally block disposes the enumerator on every exit path, including the early
            // returns and the exception paths.
            ee?.Dispose();
        }
    }

    public static void SqInplaceRepeat(System.IntPtr listPtr, int value) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            InplaceRepeat((GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!, value);


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The method assigns source items to positions start, start+step, and so on, for length items;
    /// for example, start 1, step 2, length 3 writes positions 1, 3 and 5. The source must yield
    /// exactly length items. Otherwise ArgumentException is reported and -1 returned, and any
    /// positions already written keep their new values.
    /// </summary>
    public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) { 
        IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>? ee = null;

        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            
            var bindSrc = ((*srcPtr).Kind == VariantKind.Object ? InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target as ISiApiStruct)!.Target)!;
            // When the source is this same list, a negative step reverses it and any other step
            // assigns each element to itself, so its order is unchanged. start and length are not
            // read on this path.
            if(ReferenceEquals(l_12521105, bindSrc)) { 
                if(step < 0) { 
                    l_12521105.Reverse();
                }
                else { 
                    for (int i = 0; i < l_12521105.Count; i++) { 
                        l_12521105[i] = l_12521105[i];
                    }
                }
                return 1;
            }

            if(bindSrc is IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> ie) { 
                ee = ie.GetEnumerator();
                if (ee == null) { 
                    return 0;
                }
            }
            else { 
                // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here; it
                // returns 0.
                return 0;
            }
            
            int i_e = 0;
            int pos = start;
            for ( ; i_e < length; i_e++) { 
                if (!ee.MoveNext()) { 
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                l_12521105[pos] = ee.Current;
                pos += step;
            }
            // One more successful MoveNext means the source was longer than the slice, which is
            // the same mismatch as running out early.
            if (ee.MoveNext()) { 
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            

            return 1;
            

        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        } finally { 
            ee?.Dispose();
        }
    }

    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            
            // A step of 1 is removed as one contiguous range starting at start, so here start
            // must be the lowest index of the slice.
            if(step == 1) { 
                l_12521105.RemoveRange(start, length);
            }
            else { 
                // Each RemoveAt shifts later items left by one. With a positive step, the next
                // target is therefore step-1 further on: for [0..7] with start 1, step 3 and
                // length 3, the values 1, 4 and 7 are removed at positions 1, 3 and 5. With a
                // negative step, the removed items lie above the next target, so pos simply moves
                // by step: start 6 with step -2 removes positions 6, 4 and 2.
                int i = 0;
                int pos = start;
                for ( ; i < length; i++) { 
                    l_12521105.RemoveAt(pos);
                    pos += step > 0 ? step - 1 : step;
                }
            }
            


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The list is reversed in place; failures are reported and not returned.
    /// </summary>
    public static void Reverse(System.IntPtr listPtr) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            
            (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!.Reverse();


        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    public static void Sort(System.IntPtr listPtr, int reverse) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;

            // Only a value of exactly 1 selects the btp_mHiToLoSort comparer; any other value
            // sorts with the default comparer. Elements that cannot be compared make List.Sort
            // throw InvalidOperationException, which is reported. List.Sort is not stable.
            if(reverse == 1) { 
                l_12521105.Sort(btp_mHiToLoSort);
            }
            else { 
                l_12521105.Sort();
            }
            

        } catch(PyInterruptContextException) { 
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
        }
    }

    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            // A negative start is wrapped by Count and clamped to 0; for example, with Count 5,
            // start -2 becomes 3. A start beyond Count is left as it is and is caught by the start
            // < end test.
            if (start < 0) { 
                start += l_12521105.Count;
                if (start < 0) { 
                    start = 0;
                }
            }
            // A missing end means Count. A negative end is wrapped once, and any end above Count
            // is clamped to it. With Count 5, start -2 and no end, the search covers indices 3 and
            // 4.
            if(hasEnd == 0) { 
                end = l_12521105.Count;
            }
            if (end < 0) { 
                end += l_12521105.Count;
            }
            if (end > l_12521105.Count) { 
                end = l_12521105.Count;
            }
            // An empty or inverted range returns -1 without calling IndexOf, so IndexOf never
            // receives a start past Count. -1 therefore stands for not found, an empty range and
            // failure alike.
            if(start < end) { 
                return l_12521105.IndexOf((Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
            }
            return -1;
            


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) { 
        try { 
            var GcH_12521105 = InteropServices.GCHandle.FromIntPtr(listPtr); 
            var l_12521105 = (GcH_12521105.Target as List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)!;
            // The target is converted once, outside the loop. Elements are matched with
            // EqualityComparer.Default, so an overridden Equals on the element type decides what
            // counts as equal.
            var l_12521108 = (Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet)GenericMarshaler.ToObjInstance(arg_0)!;
            
            int counter = 0;
            for (int i = 0; i < l_12521105.Count; i++) { 
                if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>.Default.Equals(l_12521105[i], l_12521108)) {
                    counter++;
                }
            }
            return counter;
            


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// An Object variant yields the list instance that GenericMarshaler.ToObjInstance returns,
    /// while PyList and PySequence variants are built by the HlpList_4FE1CCCC helpers. Any other
    /// kind throws NotSupportedException. There is no catch here, so the caller must handle
    /// exceptions.
    /// </summary>
    internal static unsafe List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) { 
        if((*arg).Kind == VariantKind.Object) { 
            return (List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)GenericMarshaler.ToObjInstance((*arg).Value)!;
        }
        else if((*arg).Kind == VariantKind.PyList) { 
            return HlpList_4FE1CCCC.CreateListFromPyList((*arg).Value, origin);
        }
        else if((*arg).Kind == VariantKind.PySequence) { 
            return HlpList_4FE1CCCC.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new NotSupportedException();
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
        try {
            // The return value is 1 when a value was written to *argOut_1, 0 when the value is not
            // this list type, and -1 on an exception.
            var value = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as a successful cast: FromObjInstance(null) is written to the
            // output and 1 is returned.
            if (value == null) {
                // the type is not interesting
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }

            if (value is List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> obj1) { 
                *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                return 1;
            }

            return 0;


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { 
        try { 
            // The return value is 1 when the object behind arg_0 is this list type (it is then
            // written to *argOut_1), 0 when it is not, and -1 on an exception.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> obj1) { 
                *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                return 1;
            }
            return 0;


        } catch(PyInterruptContextException) { 
            return -1;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0) { 
        // This method has no try/catch, so an exception from ToNotNullInstance reaches the caller.
        // It returns 1 only for an instance of this list type.
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)) { 
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { 
        try { 
            *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
            return 1;


        } catch(PyInterruptContextException) { 
            return 0;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) { 
        try { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>)).ToPointer();
            return 1;


        } catch(PyInterruptContextException) { 
            return 0;
        } catch(Exception ex) { 
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The comparer is created once, as the default comparer wrapped in ReverseComparer, and is
    /// shared by every Sort call made with reverse equal to 1.
    /// </summary>
    private static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> btp_mHiToLoSort = 
        new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>(Comparer<Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>.Default);
}

} // end of namespace
