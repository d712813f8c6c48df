/*
 * Exposes a List<CadCodeValue>, held behind a GCHandle, to a native caller through static entry
 * points that take the handle as an IntPtr. Each entry point recovers the list from the handle and
 * converts element pointers in and out with GenericMarshaler. Results come back as integer status
 * codes or pointers, so exceptions do not cross the boundary. PyInterruptContextException is
 * swallowed silently; any other exception goes to ExchangeHost.ReportException before the method
 * returns its failure value. The bounds-checked indexed methods use 0 for success, 2 for an
 * out-of-range index and 3 for failure, and Pop also uses 1 for an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

public static class SiApiList_B8D39D84
{
  /// <summary>
  /// Returns the element count, or -1 if the handle's target cannot be cast to
  /// List&lt;CadCodeValue&gt;, since the cast throws and is caught.
  /// </summary>
  public static int SqLength(IntPtr listPtr)
  {
    try
    {
      GCHandle vHandle = GCHandle.FromIntPtr(listPtr);
      return ((List<CadCodeValue>)(vHandle.Target)).Count;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  /// <summary>
  /// Failures are reported but nothing is returned, so the caller learns of them only through
  /// ExchangeHost.
  /// </summary>
  public static void Add(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      list.Add((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static int Remove(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      var cntOld = list.Count;
      list.Remove((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0));
      // List.Remove deletes at most the first equal element, so comparing the counts gives 1 when
      // an element was removed and 0 when none matched.
      return (cntOld>list.Count?1:0);
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  public static void Clear(IntPtr listPtr)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      list.Clear();
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static int SqContains(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      GCHandle vHandle = GCHandle.FromIntPtr(listPtr);
      // Membership uses the list's default equality and yields 1 or 0; errors yield -1.
      var ret = ((List<CadCodeValue>)(vHandle.Target)).Contains((CadCodeValue)(GenericMarshaler.ToObjInstance(arg_0)))
                ?1
                :0;
      return ret;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
  {
    try
    {
      List<CadCodeValue> list;
      {
        GCHandle vHandle = GCHandle.FromIntPtr(listPtr);
        list = ((List<CadCodeValue>)(vHandle.Target));
        // Negative indexes are not wrapped here, so -1 returns 2 rather than the last item.
        // argOut_0 is written only on success.
        if(index < 0 || index >= list.Count)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return 0;
      }
    }
    catch(PyInterruptContextException)
    {
      return 3;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
  {
    try
    {
      GCHandle vHandle = GCHandle.FromIntPtr(listPtr);
      // There is no bounds check, so an out-of-range index throws inside List, is reported, and
      // IntPtr.Zero is returned.
      return GenericMarshaler.FromObjInstance(((List<CadCodeValue>)(vHandle.Target))[index]);
    }
    catch(PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return IntPtr.Zero;
    }
  }
  public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // Uses the same codes and the same non-wrapping bounds rule as SqGetItem.
      if(index < 0 || index >= list.Count)
      {
        return 2;
      }
      list[index] = (CadCodeValue)(GenericMarshaler.ToObjInstance(arg_0));
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return 3;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
  {
    try
    {
      // There is no bounds check; an out-of-range index is reported and nothing is returned.
      GCHandle vHandle = GCHandle.FromIntPtr(listPtr);
      ((List<CadCodeValue>)(vHandle.Target))[index] = (CadCodeValue)(GenericMarshaler.ToObjInstance(arg_0));
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // Normalizes the index so that Insert never fails on range. With Count 3, -1 becomes 2
      // (before the last item), -5 becomes -2 and is then clamped to 0, and 7 is clamped to 3,
      // which appends.
      if(index < 0)
      {
        index += list.Count;
      }
      if(index < 0)
      {
        index = 0;
      }
      if(index > list.Count)
      {
        index = list.Count;
      }
      list.Insert(index, (CadCodeValue)(GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static int RemoveAt(IntPtr listPtr, int index)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // Negative indexes are not wrapped, unlike in Insert and Pop.
      if(index < 0 || index >= list.Count)
      {
        return 2;
      }
      list.RemoveAt(index);
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return 3;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
  {
    try
    {
      List<CadCodeValue> list;
      CadCodeValue value;
      {
        GCHandle vHandle = GCHandle.FromIntPtr(listPtr);
        list = ((List<CadCodeValue>)(vHandle.Target));
        // An empty list returns 1 before the index is examined at all.
        if(list.Count == 0)
        {
          return 1;
        }
        // When hasIndex is 0, the passed index is ignored and the last element is taken. A
        // negative index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1 and returns
        // 2.
        if(hasIndex == 0)
        {
          index = list.Count - 1;
        }
        if(index < 0)
        {
          index += list.Count;
        }
        if(index < 0 || index >= list.Count)
        {
          return 2;
        }
        value = list[index];
        list.RemoveAt(index);
      }
      *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return 3;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return 3;
    }
  }
  /// <summary>
  /// Only ever grows the capacity and never shrinks it.
  /// </summary>
  private static void TryEnsureCapacity(List<CadCodeValue> list, int incCapacity)
  {
    var cap = list.Capacity;
    if(cap < incCapacity)
    {
      list.Capacity = incCapacity;
    }
  }
  public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // incCapacity is extra room beyond the current Count, so it is turned into an absolute
      // capacity target.
      TryEnsureCapacity(list, list.Count + incCapacity);
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  /// <summary>
  /// Repeats the contents in place. Example: [a,b] with value 3 presizes to 6, then the outer loop
  /// runs twice, appending a,b each time, which gives [a,b,a,b,a,b]. The inner loop is bounded by
  /// the saved count lc, so the growing list neither extends the loop nor changes which originals
  /// are read.
  /// </summary>
  private static void InplaceRepeat(List<CadCodeValue> list, int value)
  {
    if(value <= 0)
    {
      list.Clear();
      return;
    }
    var lc = list.Count;
    TryEnsureCapacity(list, lc * value);
    value--;
    for(int i=0;i<value;i++)
    {
      for(int j=0;j<lc;j++)
      {
        list.Add(list[j]);
      }
    }
  }
  /// <summary>
  /// Serves only as a size hint for presizing. Sources that expose no Count give 0, which skips
  /// presizing but still enumerates them.
  /// </summary>
  private static int GetLengthOf(object obj)
  {
    if(obj is ICollection<CadCodeValue> vColl1)
    {
      return vColl1.Count;
    }
    if(obj is IReadOnlyCollection<CadCodeValue> vColl2)
    {
      return vColl2.Count;
    }
    if(obj is ICollection vColl3)
    {
      return vColl3.Count;
    }
    return 0;
  }
  public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
  {
    IEnumerator<CadCodeValue>? enu = null;
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // An Object-kind variant's handle points straight at the source. Any other kind points at an
      // ISiApiStruct wrapper, whose Target is used instead.
      object src = (*srcPtr).Kind == VariantKind.Object
                   ?System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                   :((ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;
      // Concatenating a list with itself is done by doubling, because adding to a List while
      // enumerating it would throw InvalidOperationException.
      if(object.ReferenceEquals(list, src))
      {
        InplaceRepeat(list, 2);
        return 1;
      }
      // IEnumerable is tested before IEnumerator, so an object implementing both is enumerated
      // from a fresh enumerator.
      if(src is IEnumerable<CadCodeValue> seq)
      {
        enu = seq.GetEnumerator();
        if(enu == null)
        {
          return 0;
        }
      }
      else if(src is IEnumerator<CadCodeValue> xenu)
      {
        enu = xenu;
        if(enu == null)
        {
          return 0;
        }
      }
      else
      {
        return 0;
      }
      TryEnsureCapacity(list, list.Count + GetLengthOf(src));
      // Returns 1 on success, 0 for an unsupported source, and -1 on error.
      while(enu.MoveNext())
      {
        list.Add(enu.Current);
      }
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
    finally
    {
      // Runs on every path, including the early returns. A source passed in as an IEnumerator is
      // disposed here as well.
      enu?.Dispose();
    }
  }
  public static void SqInplaceRepeat(IntPtr listPtr, int value)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      InplaceRepeat(list, value);
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  /// <summary>
  /// Writes the source's items to positions start, start+step and so on, for length positions. The
  /// slice is taken as already resolved, since nothing here checks it. Example: start 1, step 2,
  /// length 3 writes indexes 1, 3 and 5.
  /// </summary>
  public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
  {
    IEnumerator<CadCodeValue>? enu = null;
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      object src = (*srcPtr).Kind == VariantKind.Object
                   ?System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                   :((ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;
      // In the self-assignment branch, a negative step reverses the whole list and any other step
      // reassigns each element to itself. start and length are not consulted here.
      if(object.ReferenceEquals(list, src))
      {
        if(step < 0)
        {
          list.Reverse();
        }
        else
        {
          for(int i=0;i<list.Count;i++)
          {
            list[i] = list[i];
          }
        }
      }
      else
      {
        if(src is IEnumerable<CadCodeValue> seq)
        {
          enu = seq.GetEnumerator();
          if(enu == null)
          {
            return 0;
          }
        }
        else
        {
          return 0;
        }
        int tail = start;
        for(int j=0;j<length;j++)
        {
          // The source must yield exactly length items. Too few or too many throws, which is
          // reported and returns -1, but positions written before the throw stay changed.
          if(!enu.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
          list[tail] = enu.Current;
          tail+=step;
        }
        if(enu.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
      }
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
    finally
    {
      enu?.Dispose();
    }
  }
  public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // A step of 1 removes length items at once from start onward.
      if(step == 1)
      {
        list.RemoveRange(start, length);
      }
      else
      {
        // Each RemoveAt shifts later items left by one, so a positive step advances by step-1.
        // Example on [a..i] with start 0, step 3, length 3: indexes 0, 2 and 4 are removed, which
        // are a, d and g. Items before a negative-step tail do not shift, so that step is added
        // unchanged: start 5, step -2 removes 5, 3 and 1.
        int tail = start;
        for(int i=0;i<length;i++)
        {
          list.RemoveAt(tail);
          tail += step > 0 ? step - 1 : step;
        }
      }
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static void Reverse(IntPtr listPtr)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      list.Reverse();
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static void Sort(IntPtr listPtr, int reverse)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // Only reverse == 1 sorts high to low; any other value sorts ascending. Both orders need
      // CadCodeValue to be comparable, or List.Sort throws, and the error is reported.
      if(reverse == 1)
      {
        list.Sort(btp_mHiToLoSort);
      }
      else
      {
        list.Sort();
      }
    }
    catch(PyInterruptContextException)
    {}
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
    }
  }
  public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      // hasStart is not consulted, so start is used as given. A negative start wraps once and is
      // then clamped to 0.
      if(start < 0)
      {
        start += list.Count;
        if(start < 0)
        {
          start = 0;
        }
      }
      // Example: Count 5, start -2 becomes 3 and an omitted end becomes 5, so indexes 3 to 4 are
      // searched.
      if(hasEnd==0)
      {
        end = list.Count;
      }
      // Any end beyond Count is then clamped to Count.
      if(end < 0)
      {
        end += (list.Count);
      }
      if(end > list.Count)
      {
        end = list.Count;
      }
      // An empty or inverted range yields -1, the same value as not found and as an error. A hit
      // returns the absolute index.
      return start<end
            ?list.IndexOf((CadCodeValue)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start)
            :-1;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  public static int CountOf(IntPtr listPtr, IntPtr arg_0)
  {
    try
    {
      var list = (List<CadCodeValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
      var comp = (CadCodeValue)(GenericMarshaler.ToObjInstance(arg_0));
      var cnt = 0;
      for(int i =0;i<list.Count;i++)
      {
        // Uses the same default equality as Contains and Remove.
        if(EqualityComparer<CadCodeValue>.Default.Equals(list[i], comp))
        {
          cnt++;
        }
      }
      return cnt;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  /// <summary>
  /// Converts a variant into a list. An Object-kind variant's existing list is cast and returned,
  /// not copied, while PyList and PySequence inputs are built by HlpList_B8D39D84. Other kinds, and
  /// any failure, throw to the caller because there is no catch here.
  /// </summary>
  internal static unsafe List<CadCodeValue> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
  {
    if((*arg).Kind == VariantKind.Object)
    {
      return (List<CadCodeValue>)GenericMarshaler.ToObjInstance((*arg).Value);
    }
    else if((*arg).Kind == VariantKind.PyList)
    {
      return HlpList_B8D39D84.CreateListFromPyList((*arg).Value, origin);
    }
    else if((*arg).Kind == VariantKind.PySequence)
    {
      return HlpList_B8D39D84.CreateListFromPySequence((*arg).Value, origin);
    }
    else
    {
      throw new NotSupportedException();
    }
  }
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var tmp = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: it returns 1 with the marshaled null in
      // argOut_1. Other non-list values return 0.
      if(tmp == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
        return 1;
      }
      if(tmp is List<CadCodeValue> vRet)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(vRet).ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      // ToNotNullInstance is used here, and a type mismatch returns 0 rather than an error.
      var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
      if(tmp is List<CadCodeValue> vRet)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(vRet).ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    // There is no try/catch, so any exception from the marshaler propagates to the caller.
    return GenericMarshaler.ToNotNullInstance(arg_0) is List<CadCodeValue>
        ?1
        :0;
  }
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((List<CadCodeValue>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadCodeValue>)).ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }
  /// <summary>
  /// Shared by every descending Sort. It wraps the default comparer in a ReverseComparer.
  /// </summary>
  private static IComparer<CadCodeValue> btp_mHiToLoSort = new ReverseComparer<CadCodeValue>(Comparer<CadCodeValue>.Default);
}
}
