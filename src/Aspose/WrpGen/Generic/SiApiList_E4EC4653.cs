/*
 * Exposes a List<StepCurve> held behind a GCHandle to native callers as a Python-style mutable
 * sequence, covering length, membership, indexing, slice assignment and removal, insert, pop,
 * concatenation, repetition, sorting, index and count, plus cast and type helpers. The list
 * methods recover the list with GCHandle.FromIntPtr and cast its Target, and elements cross the
 * boundary through GenericMarshaler.ToObjInstance and FromObjInstance. Almost every entry catches
 * all exceptions: PyInterruptContextException is swallowed, anything else goes to
 * ExchangeHost.ReportException, and the caller gets a sentinel such as -1, 3, 0 or IntPtr.Zero.
 * The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity,
 * repeat and concatenation entries, and the only shared state is the static descending comparer.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
  public static class SiApiList_E4EC4653 {
    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or any exception occurs,
    /// so callers must treat negative values as failure rather than length.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        return ((List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target).Count;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target).Add(
                (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Returns 1 when an element was removed and 0 when none matched, found by comparing the count
    /// before and after; List.Remove drops only the first equal element, so duplicates after it
    /// stay.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        var oldCount = values.Count;
        values.Remove((Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0));
        return values.Count < oldCount ? 1 : 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static void Clear(IntPtr listPtr) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target).Clear();
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Returns 1 or 0 for found or not found, using the element type's default equality, and -1 on
    /// failure.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        return ((List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target).Contains(
                (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for an exception.
    /// Negative indices are not wrapped here, and the output pointer is written only on success.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (index < 0 || index >= values.Count) {
          return 2;
        }
        *argOut_0 = GenericMarshaler
                .FromObjInstance(values[index])
                .ToPointer();
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Does no bounds check of its own; an out-of-range index makes the List indexer throw
    /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same value
    /// returned for an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler
                .FromObjInstance(((List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target)[index]);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem: 0 for success, 2 for an index outside 0..Count-1, 3
    /// for an exception. The list is left untouched unless the index check passes.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (index < 0 || index >= values.Count) {
          return 2;
        }
        values[index] = (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Has no bounds check; a bad index throws inside the List indexer and is only reported, so the
    /// caller receives no status.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target)[index] =
                (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Python-style insert position: a negative index counts from the end and the result is clamped
    /// to 0..Count. With Count 5, index -2 becomes 3, index -9 becomes -4 and then 0, and index 10
    /// becomes 5, so the call never fails on range.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (index < 0) {
          index += values.Count;
        }
        if (index < 0) {
          index = 0;
        }
        if (index > values.Count) {
          index = values.Count;
        }
        values.Insert(index,
                (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Status codes are 0 for removed, 2 for an index outside 0..Count-1 and 3 for an exception;
    /// negative indices are rejected, not wrapped.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (index < 0 || index >= values.Count) {
          return 2;
        }
        values.RemoveAt(index);
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Status codes are 0 for success, 1 for an empty list, 2 for an index out of range after
    /// wrapping and 3 for an exception. With Count 4, an absent index or -1 both select 3. The item
    /// is read before RemoveAt so it can still be marshaled out afterwards.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (values.Count == 0) {
          return 1;
        }
        // !! hasIndex will equal to 0 as default index is None in the Python language
        if (hasIndex == 0) {
          index = values.Count - 1;
        }
        if (index < 0) {
          index += values.Count;
        }
        if (index < 0 || index >= values.Count) {
          return 2;
        }
        var item = values[index];
        values.RemoveAt(index);
        *argOut_0 = GenericMarshaler
                .FromObjInstance(item)
                .ToPointer();
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    /// <summary>
    /// Only ever grows capacity, never shrinks it, so it cannot set Capacity below Count, which
    /// List&lt;T&gt; would reject.
    /// </summary>
    private static void TryEnsureCapacity(
List<Aspose.CAD.FileFormats.Stp.Items.StepCurve> list, int incCapacity) {
      if (list.Capacity < incCapacity) {
        list.Capacity = incCapacity;
      }
    }

    /// <summary>
    /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
    /// incCapacity 5 the capacity becomes at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        TryEnsureCapacity(values, values.Count + incCapacity);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// A count of zero or less empties the list. Otherwise value-1 further copies of the original
    /// elements are appended by reference. The inner loop is bounded by oldCount, so appended items
    /// are not copied again: [a,b] with 3 becomes [a,b,a,b,a,b] after growing capacity to 6.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepCurve> list, int value) {
      if (value <= 0) {
        list.Clear();
        return;
      }
      var oldCount = list.Count;
      TryEnsureCapacity(list, oldCount * value);
      --value;
      for (int i = 0; i < value; ++i) {
        for (int j = 0; j < oldCount; ++j) {
          list.Add(list[j]);
        }
      }
    }

    /// <summary>
    /// Gives a size hint only for pre-growing capacity; a source that is not a counted collection
    /// yields 0, and growth then happens during Add.
    /// </summary>
    private static int GetLengthOf(object obj) {
      var collection = obj as ICollection<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
      if (collection != null) {
        return collection.Count;
      }
      var roCollection = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
      if (roCollection != null) {
        return roCollection.Count;
      }
      var iCollection = obj as ICollection;
      if (iCollection != null) {
        return iCollection.Count;
      }
      return 0;
    }

    /// <summary>
    /// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
    /// StepCurve, and -1 on an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
      IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCurve> iter = null;
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        // An Object variant's handle targets the source directly; any other kind's handle targets
        // an ISiApiStruct, whose own Target is the source.
        object src = (*srcPtr).Kind == VariantKind.Object ?
                GCHandle.FromIntPtr((*srcPtr).Value).Target :
                ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Adding the list to itself is routed to InplaceRepeat with 2, because enumerating a List
        // while adding to it would throw InvalidOperationException.
        if (values == src!) {
          InplaceRepeat(values, 2);
          return 1;
        }
#pragma warning disable 168
        var enumerable = src as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
        if (enumerable != null) {
          iter = enumerable.GetEnumerator();
          if (iter == null) {
            return 0;
          }
        } else {
          // try twice cause of requirement of iterator protocol
          // you can find it in Python help on object.__iter__:
          // The iterator objects themselves are required to support the following two methods,
          //   which together form the iterator protocol:
          //  `iterator.__iter__()`
          //  `iterator.next()`
          iter = src as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
          if (iter == null) {
            return 0;
          }
        }
#pragma warning restore 168
        // Pre-grows by the source's count when it is known, so the appending loop below does not
        // reallocate repeatedly.
        TryEnsureCapacity(values, values.Count + GetLengthOf(src));
        while (iter.MoveNext()) {
          values.Add(iter.Current);
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      } finally {
        // The enumerator is disposed on every exit, including when the caller passed an enumerator
        // in directly.
        if (iter != null) {
          iter.Dispose();
        }
      }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        InplaceRepeat(values, value);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Writes length items from the source at start, start+step, start+2*step and so on; with start
    /// 1, step 2 and length 3, that is indices 1, 3 and 5. Returns 1 on success, 0 for a
    /// non-enumerable source and -1 on an exception.
    /// </summary>
    public static unsafe int MpSetItems(
IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCurve> iter = null;
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        object src = (*srcPtr).Kind == VariantKind.Object ?
                GCHandle.FromIntPtr((*srcPtr).Value).Target :
                ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // When the source is the list itself, a negative step reverses the whole list and any
        // other step leaves the contents as they are.
        if (values == src!) {
          if (step < 0) {
            values.Reverse();
          } else {
            for (var i = 0; i < values.Count; ++i) {
              values[i] = values[i];
            }
          }
        } else {
#pragma warning disable 168
          var enumerable = src as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
          if (enumerable != null) {
            iter = enumerable.GetEnumerator();
            if (iter == null) {
              return 0;
            }
          } else {
            return 0;
          }
#pragma warning restore 168
          // The source must yield exactly length items. Too few or too many raises
          // ArgumentException, which is reported as -1, and writes already made stay in the list.
          for (var i = 0; i < length; ++i) {
            if (!iter.MoveNext()) {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            values[start] = iter.Current;
            start += step;
          }
          if (iter.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      } finally {
        if (iter != null) {
          iter.Dispose();
        }
      }
    }

    /// <summary>
    /// A step of 1 is treated as a contiguous block starting at start, so the caller passes the
    /// lowest index of that block.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (step == 1) {
          values.RemoveRange(start, length);
        } else {
          // Each RemoveAt shifts later elements down by one, so a positive step advances by step-1
          // while a negative step moves by step unchanged. On [a,b,c,d,e,f], start 0, step 2 and
          // length 3 remove a, c and e; start 4, step -2 and length 3 remove e, c and a.
          for (var i = 0; i < length; ++i) {
            values.RemoveAt(start);
            start += step > 0 ? step - 1 : step;
          }
        }
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static void Reverse(IntPtr listPtr) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        values.Reverse();
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// A reverse value of exactly 1 sorts with the descending comparer; any other value sorts
    /// ascending with the default comparer.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        if (reverse == 1) {
          values.Sort(btp_mHiToLoSort);
        } else {
          values.Sort();
        }
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// start is wrapped from the end when negative and floored at 0. end defaults to Count when
    /// absent, is wrapped when negative and is capped at Count. With Count 5, start -2 and no end,
    /// indices 3 and 4 are searched. The result is a position in the whole list; -1 means either
    /// not found or failure.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        // adjust indices
        if (start < 0) {
          start += values.Count;
          if (start < 0) {
            start = 0;
          }
        }
        if (hasEnd == 0) {
          end = values.Count;
        }
        if (end < 0) {
          end += values.Count;
        }
        if (end > values.Count) {
          end = values.Count;
        }
        if (start < end) {
          return values.IndexOf((Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }
        return -1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Counts with EqualityComparer.Default, the same equality that Contains, Remove and IndexBy
    /// rely on through List&lt;T&gt;. Returns -1 on failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
      try {
        var list = GCHandle.FromIntPtr(listPtr);
        var values = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)list.Target;
        var value = (Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for (int i = 0; i < values.Count; ++i) {
          if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepCurve>.Default.Equals(values[i], value)) {
            ++count;
          }
        }
        return count;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Has no catch, so callers receive its exceptions. An Object variant is cast straight to the
    /// list. PyList and PySequence variants are copied into a new list by the HlpList_E4EC4653
    /// helpers, passing origin through, and any other kind throws NotSupportedException.
    /// </summary>
    internal static unsafe List<Aspose.CAD.FileFormats.Stp.Items.StepCurve> ToProtoList(
VariantArg* arg, PyExceptionOrigin origin) {
      if ((*arg).Kind == VariantKind.Object) {
        return (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)GenericMarshaler.ToObjInstance((*arg).Value);
      }
      if ((*arg).Kind == VariantKind.PyList) {
        return HlpList_E4EC4653.CreateListFromPyList((*arg).Value, origin);
      } else if ((*arg).Kind == VariantKind.PySequence) {
        return HlpList_E4EC4653.CreateListFromPySequence((*arg).Value, origin);
      }
      throw new NotSupportedException();
    }

    /// <summary>
    /// Returns 1 when the value is null, marshaling the null out, or when it is a
    /// List&lt;StepCurve&gt;. Returns 0 for any other type and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var castobjref_e4ec4653 = obj as List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
        if (castobjref_e4ec4653 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(castobjref_e4ec4653).ToPointer();
          return 1;
        }
        else
          return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but the argument goes through ToNotNullInstance first, and the as-cast
    /// yields 0 for a non-matching type instead of failing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        var castobjref_e4ec4653 = GenericMarshaler
                .ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>;
        if (castobjref_e4ec4653 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(castobjref_e4ec4653).ToPointer();
          return 1;
        }
        else
          return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a value of another type throws InvalidCastException, which is reported
    /// and returned as 0. Here 1 means success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        var castobjref_e4ec4653 = (List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)
                GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(castobjref_e4ec4653).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Marshals the Type object of List&lt;StepCurve&gt; itself, not an instance, returning 1 on
    /// success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Stp.Items.StepCurve>)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The comparer Sort uses when reverse is 1, built once by wrapping the element type's default
    /// comparer in ReverseComparer.
    /// </summary>
    static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepCurve> btp_mHiToLoSort =
new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepCurve>(
Comparer<Aspose.CAD.FileFormats.Stp.Items.StepCurve>.Default);
  }
}
