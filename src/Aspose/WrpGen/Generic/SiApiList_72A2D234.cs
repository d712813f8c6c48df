/*
 * Exposes a .NET List<StlShape>, reached through a GCHandle pointer, to a native caller as a set
 * of sequence operations: length, item get and set, insert, pop, slices, concatenation,
 * repetition, sort and search. Each public method first recovers the list from listPtr, converts
 * element pointers in and out through GenericMarshaler, and turns exceptions into status values,
 * passing unexpected ones to ExchangeHost.ReportException. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concat paths. The slice
 * methods take start, length and step as given and do not normalize them. The btp_ methods handle
 * casting and type queries for the list type itself, and the only shared state is the static
 * descending comparer.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
public static class SiApiList_72A2D234
{
  /// <summary>
  /// Wraps the default StlShape comparer in ReverseComparer, and Sort uses it when reverse is 1.
  /// The instance is static, so every call shares it.
  /// </summary>
  private static IComparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>( Comparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>.Default);


  /// <summary>
  /// Returns the element count, or -1 on failure; a real count is never negative, so the caller can
  /// tell the two apart.
  /// </summary>
  public static int SqLength(nint listPtr) 
  { 
    try {
      // listPtr must be a GCHandle whose target is a List<StlShape>; any other target makes the
      // cast throw, and that exception is reported.
      GCHandle target = GCHandle.FromIntPtr(listPtr);
      return ((List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)target.Target).Count ;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      // The interrupt exception returns the failure value without calling ReportException; only
      // other exceptions reach ExchangeHost.
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  /// <summary>
  /// The return type is void, so the caller sees a failed conversion of arg_0 only through the
  /// reported exception.
  /// </summary>
  public static void Add(nint listPtr, nint arg_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      list.Add((Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  public static int Remove(nint listPtr, nint arg_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      // List.Remove deletes only the first equal element, so comparing counts gives 1 when that
      // one element was removed and 0 when none matched.
      int origCount = list.Count;
      list.Remove((Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0));
      return (list.Count < origCount) ? 1 : 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  public static void Clear(nint listPtr) 
  { 
    try {
      ((List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target).Clear();
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  public static int SqContains(nint listPtr, nint arg_0) 
  { 
    try {
      GCHandle target = GCHandle.FromIntPtr(listPtr);
      return ((List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)target.Target).Contains((Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0))?1:0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  /// <summary>
  /// Status codes: 0 means success with the marshaled element written to argOut_0, 2 means the
  /// index is out of range, and 3 means an exception occurred.
  /// </summary>
  public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list;
      GCHandle target = GCHandle.FromIntPtr(listPtr);
      list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)target.Target;
      
      // Casting to uint turns a negative index into a huge value, so one comparison rejects both
      // -1 and Count. Negative indexes are not wrapped here, unlike in Pop.
      if ((uint)index>=(uint)list.Count )
      { 
        return 2; // index error.
      }
      *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 3;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 3;
    }
  }

  /// <summary>
  /// Has no bounds check: an out-of-range index throws ArgumentOutOfRangeException inside List,
  /// which is reported, and 0 is returned.
  /// </summary>
  public static nint SqGetItemNoCheck(nint listPtr, int index) 
  { 
    try {
      GCHandle target = GCHandle.FromIntPtr(listPtr);
      return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)target.Target)[index]);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 0;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 0;
    }
  }

  /// <summary>
  /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception. The element is
  /// converted only after the bounds check passes.
  /// </summary>
  public static int SqSetItem(nint listPtr, int index, nint arg_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      if ((uint)index>=(uint)list.Count )
      { 
        return 2; // index error.
      }
      list[index] = (Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0);
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 3;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 3;
    }
  }

  /// <summary>
  /// Has no bounds check, so a bad index is seen only as a reported exception.
  /// </summary>
  public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) 
  { 
    try {
      ((List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  /// <summary>
  /// Normalizes the index instead of failing. With Count 4, index -1 becomes 3, so the item goes
  /// before the last element; -10 becomes -6 and is clamped to 0; 9 is clamped to 4, which appends.
  /// </summary>
  public static void Insert(nint listPtr, int index, nint arg_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      if (index<0) 
      { 
        index += list.Count;
      }
      if (index<0) 
      { 
        index = 0;
      }
      if (index>list.Count) 
      { 
        index = list.Count;
      }
      list.Insert(index, (Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  /// <summary>
  /// Does not wrap negative indexes: -1 is rejected with 2 rather than removing the last element.
  /// </summary>
  public static int RemoveAt(nint listPtr, int index) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      if ((uint)index >= (uint)list.Count ) 
      { 
        return 2; // index error.
      }
      list.RemoveAt(index);
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 3;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 3;
    }
  }

  /// <summary>
  /// Status codes: 1 means the list is empty, 2 means the index is still out of range after
  /// wrapping, 0 means success, and 3 means an exception. When hasIndex is 0, the index argument is
  /// ignored and the last element is taken.
  /// </summary>
  public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list;
      Aspose.CAD.FileFormats.Stl.StlObjects.StlShape obj;
      GCHandle target = GCHandle.FromIntPtr(listPtr);
      list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)target.Target;
      if (list.Count==0) 
      { 
        return 1; // list is empty.
      }
      if (hasIndex==0) 
      { 
        index = list.Count-1;
      }
      // A negative index is wrapped once. With Count 5, -2 becomes 3, while -7 stays negative and
      // fails the uint check below.
      if (index<0) 
      { 
        index += list.Count;
      }
      if ((uint)index>=(uint)list.Count )
      { 
        return 2; // index error.
      }
      
      // The element is read before RemoveAt so that the removed item can still be marshaled back
      // to the caller.
      obj = list[index];
      list.RemoveAt(index);
      *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 3;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 3;
    }
  }

  /// <summary>
  /// Only ever grows Capacity and never shrinks it, so a target at or below the current capacity,
  /// including a negative one, leaves the list untouched.
  /// </summary>
  private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list, int incCapacity) 
  { 
    if (list.Capacity<incCapacity) 
    { 
      list.Capacity = incCapacity;
    }
  }

  /// <summary>
  /// incCapacity is extra room beyond the current Count. With Count 5 and incCapacity 10, Capacity
  /// becomes at least 15.
  /// </summary>
  public static void EnsureCapacity(nint listPtr, int incCapacity) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      TryEnsureCapacity(list, list.Count+incCapacity);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  /// <summary>
  /// Repeats the list's contents in place, so the list ends up holding value copies of its original
  /// elements. A value of zero or less empties it. For 2 elements and value 3, capacity is raised
  /// to 6, value drops to 2, and two passes append the original 2 references each time, giving 6
  /// entries. The appended entries are the same object references, not new shapes.
  /// </summary>
  private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list, int value) 
  { 
    if (value<=0) 
    { 
      list.Clear();
    }
    else
    { 
      // The original count is captured first because the list grows inside the loop, and the inner
      // loop must read only the original prefix.
      int orgCount = list.Count;
      TryEnsureCapacity(list, orgCount*value);
      --value;
      for (int iLoop=0; iLoop<value; iLoop++) 
      { 
        for (int i=0; i<orgCount; i++) 
        { 
          list.Add(list[i]);
        }
      }
    }
  }

  /// <summary>
  /// Gives only a capacity hint for concatenation. Sources with no known size return 0, and they
  /// are still enumerated in full afterwards.
  /// </summary>
  private static int GetLengthOf(object obj) 
  { 
    if (obj is ICollection<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> generic) 
    { 
      return generic.Count;
    }
     
    if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> readOnly) 
    { 
      return readOnly.Count;
    }
    if (obj is System.Collections.ICollection nongeneric) 
    { 
      return nongeneric.Count;
    }
    return 0;
  }

  /// <summary>
  /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
  /// StlShape, and -1 on error.
  /// </summary>
  public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) 
  { 
    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> sourceEnumer = null;
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      // A VariantKind.Object source is the handle's target itself. Any other kind holds an
      // ISiApiStruct wrapper, and its inner Target is used.
      object srcObj = (*srcPtr).Kind
        ==VariantKind.Object
        ?GCHandle.FromIntPtr((*srcPtr).Value).Target
        :((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
      // Appending to a List while enumerating that same list makes the enumerator throw
      // InvalidOperationException. Self-concatenation is therefore done as a repeat by 2, which
      // doubles the contents.
      if (list==srcObj) 
      { 
        InplaceRepeat(list, 2);
        return 1;
      }
      if (srcObj is IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> enumable) 
      { 
        sourceEnumer = enumable.GetEnumerator();
        if (sourceEnumer==null) 
        { 
          return 0;
        }
      }
      else
      { 
        // A bare IEnumerator source is consumed from its current position rather than restarted.
        sourceEnumer = srcObj as IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>;
        if (sourceEnumer==null) 
        { 
          return 0;
        }
      }
      TryEnsureCapacity(list, list.Count+GetLengthOf(srcObj));
      while (sourceEnumer.MoveNext()) 
      { 
        list.Add(sourceEnumer.Current);
      }
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
    finally 
    { 
      // The finally block disposes whichever enumerator was obtained, including one from a source
      // that was only an IEnumerator, on every exit path.
      sourceEnumer?.Dispose();
    }
  }

  public static void SqInplaceRepeat(nint listPtr, int value) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      InplaceRepeat(list, value);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  /// <summary>
  /// Assigns source elements to the slice positions start, start+step, and so on, for length items;
  /// start, length and step are not normalized here. With start 1, step 2 and length 3, it writes
  /// indices 1, 3 and 5. Returns 1 on success, 0 for a source that is not
  /// IEnumerable&lt;StlShape&gt;, and -1 on error.
  /// </summary>
  public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) 
  { 
    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> sourceEnumer = null;
    try {
      GCHandle target = GCHandle.FromIntPtr(listPtr);
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)target.Target;
      object srcObj = (*srcPtr).Kind==VariantKind.Object?GCHandle.FromIntPtr((*srcPtr).Value).Target:((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
      // When the source is the list itself, start and length are not consulted. A negative step
      // reverses the whole list, and any other step writes each element back to its own slot,
      // which leaves the order unchanged.
      if (list ==srcObj) 
      { 
        if (step<0) 
        { 
          list.Reverse();
        }
        else
        { 
          for (int iLoop=0; iLoop<list.Count; iLoop++) 
          { 
            list[iLoop] = list[iLoop];
          }
        }
      }
      else if (srcObj is IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> enumable) 
      { 
        sourceEnumer = enumable.GetEnumerator();
        if (sourceEnumer==null) 
        { 
          return 0;
        }
        // The source must yield exactly length elements; too few or too many throws, and the
        // caller gets -1. Slots written before the mismatch keep their new values.
        for ( int i = 0, indx = start; i < length;   i++,indx+=step)
        { 
          if (!sourceEnumer.MoveNext()) 
          { 
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          list[indx] = sourceEnumer.Current;
        }
        if (sourceEnumer.MoveNext()) 
        { 
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
      }
      else
      { 
        return 0;
      }
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
    finally 
    { 
      sourceEnumer?.Dispose();
    }
  }

  public static void MpRemoveItems(nint listPtr, int start, int length, int step) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      // step 1 removes one contiguous block starting at start with RemoveRange, so start is taken
      // as the lowest index of the block.
      if (step==1) 
      { 
        list.RemoveRange(start, length);
        return;
      }
      else
      { 
        // After each RemoveAt, later elements shift down by one, so a positive step advances by
        // step-1. With start 0, step 3 and length 3, it removes indices 0, 2 and 4, which are the
        // original positions 0, 3 and 6. A negative step removes from high to low, so lower
        // indices do not move and step is used as is.
        for (int i=0, indx=start; i<length; i++,indx += step > 0 ? step - 1 : step)
        { 
          list.RemoveAt(indx);
        }
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  public static void Reverse(nint listPtr) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      list.Reverse();
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  /// <summary>
  /// Any reverse value other than 1 sorts in ascending order. If StlShape has no IComparable
  /// implementation, List.Sort throws InvalidOperationException, and that exception is reported.
  /// </summary>
  public static void Sort(nint listPtr, int reverse) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      if (reverse==1) 
      { 
        list.Sort(btp_mHiToLoSort);
      }
      else
      { 
        list.Sort();
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
    }
  }

  /// <summary>
  /// Start and end are normalized before the search. With Count 10, start -3 and no end, the range
  /// becomes 7 to 10, so indices 7 to 9 are searched. A missing item, an empty range and an error
  /// all return -1.
  /// </summary>
  public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      if (start<0) 
      { 
        start += list.Count;
        if (start<0) 
        { 
          start = 0;
        }
      }
      if (hasEnd==0) 
      { 
        end = list.Count;
      }
      // A negative end is wrapped but not clamped at 0. It then fails the start<end test, which
      // yields -1 instead of an exception.
      if (end<0) 
      { 
        end += list.Count;
      }
      if (end > list.Count) 
      { 
        end = list.Count;
      }
      if (start<end) 
      { 
        return list.IndexOf((Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
      }
      else
      { 
        return -1;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  public static int CountOf(nint listPtr, nint arg_0) 
  { 
    try {
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> list = (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GCHandle.FromIntPtr(listPtr).Target;
      Aspose.CAD.FileFormats.Stl.StlObjects.StlShape obj = (Aspose.CAD.FileFormats.Stl.StlObjects.StlShape)GenericMarshaler.ToObjInstance(arg_0);
      int counter = 0;
      for (int i=0; i<list.Count; i++) 
      { 
        // Uses EqualityComparer.Default, the same equality that List.Contains, IndexOf and Remove
        // use, so the count agrees with those methods.
        if (EqualityComparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>.Default.Equals(list[i], obj)) 
        { 
          ++counter;
        }
      }
      return counter;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  /// <summary>
  /// Builds a List&lt;StlShape&gt; from a variant argument. An Object kind is cast to the existing
  /// list, so the caller's own list is returned. PyList and PySequence kinds are converted into a
  /// new list by the helper, with origin passed through. Any other kind throws
  /// NotSupportedException, which is not caught here.
  /// </summary>
  internal unsafe static List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> ToProtoList(VariantArg * arg, PyExceptionOrigin origin)
  { 
    if ( (*arg).Kind==VariantKind.Object) 
    { 
      return (List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GenericMarshaler.ToObjInstance((*arg).Value);
    }
    else if ( (*arg).Kind==VariantKind.PyList) 
    { 
      return HlpList_72A2D234.CreateListFromPyList((*arg).Value, origin);
    }
    else if ( (*arg).Kind==VariantKind.PySequence) 
    { 
      return HlpList_72A2D234.CreateListFromPySequence((*arg).Value, origin);
    }
    else
    { 
      throw new System.NotSupportedException();
    }
  }

  /// <summary>
  /// Returns 1 when the value is null or already a List&lt;StlShape&gt;, writing the marshaled
  /// value to argOut_1. Returns 0 for any other type and -1 on error.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
  { 
    try {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj  == null) 
      { 
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> castObj = obj as List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>;
      if (castObj != null) 
      { 
        *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  /// <summary>
  /// Unlike btp_CastTo, this has no null branch: the input goes through ToNotNullInstance, and only
  /// a List&lt;StlShape&gt; gives 1.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
  { 
    try {
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape> castObj = obj as List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>;
      if (castObj != null) 
      { 
        *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return -1;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return -1;
    }
  }

  /// <summary>
  /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly instead
  /// of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  { 
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if (!(obj  is List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)) 
    { 
      return 0;
    }
    return 1;
  }

  /// <summary>
  /// Casts directly, so a target that is not a List&lt;StlShape&gt; throws InvalidCastException.
  /// That exception is reported, and 0 is returned instead of 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
  { 
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 0;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 0;
    }
  }

  /// <summary>
  /// Writes the marshaled System.Type of List&lt;StlShape&gt;, so the caller receives the runtime
  /// type object rather than a list instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) 
  { 
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Stl.StlObjects.StlShape>)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException )
    { 
      return 0;
    }
    catch  (Exception ex_pyaref ) 
    { 
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_pyaref) ;
      return 0;
    }
  }



}
}
