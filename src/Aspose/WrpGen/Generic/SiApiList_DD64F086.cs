using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Every entry point takes the list as a GCHandle IntPtr and turns failures into a sentinel
  /// return instead of letting exceptions reach the host; PyInterruptContextException is not
  /// reported again because the host error is already set.
  /// </summary>
  public static class SiApiList_DD64F086
  {
    public static Int32 SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        return list.Count;
      }
      catch (PyInterruptContextException)
      {
        // Let the pyError set previously inside ThrowPyInterruptContextException() be returned hereafter.
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      catch (Exception exc)
      {
        // Reported exceptions become the host error; -1 tells the caller to look for it.
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static void Add(IntPtr listPtr, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        list.Add(item);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        // Add has no return value, so failures are visible only through the reported host error.
        ExchangeHost.ReportException(exc);
      }
    }
    public static Int32 Remove(IntPtr listPtr, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        Int32 oldCount = list.Count;
        list.Remove(item);
        // List.Remove drops only the first equal item; 1 means removed, 0 not found, -1 an error
        // was reported.
        return list.Count < oldCount ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static void Clear(IntPtr listPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        list.Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static Int32 SqContains(IntPtr listPtr, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        // Membership uses the list's default equality for CadParameter.
        return list.Contains(item) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // No wrap of negative indices here; the index must already be in 0..Count-1, and
        // out-of-range gives a lookup code instead of an exception, leaving argOut_0 untouched.
        if (index < 0 || index >= list.Count)
        {
          return (2);
        }
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = list[index];
        (*argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
        return (0);
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be BUILTIN_EXCEPTION_TYPE_UNKNOWN_ERROR to indicate the abnormal states.
        return (3);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (3);
      }
    }
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // An out-of-range index makes the indexer throw; the exception is reported and IntPtr.Zero
        // returned.
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = list[index];
        return GenericMarshaler.FromObjInstance(item);
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be IntPtr.Zero to indicate the abnormal states.
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        if (index < 0 || index >= list.Count)
        {
          return (2);
        }
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        list[index] = item;
        return (0);
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be BUILTIN_EXCEPTION_TYPE_UNKNOWN_ERROR to indicate the abnormal states.
        return (3);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (3);
      }
    }
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        // Out-of-range indices throw from the indexer and are only reported; the caller gets no
        // status.
        list[index] = item;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // Host-style clamping: with 3 items, -1 becomes 2, -5 becomes 0, and 10 becomes 3, which
        // List.Insert accepts as an append.
        if (index < 0)
        {
          index += list.Count;
        }
        // fix the index before insert to include some edge conditions.
        if (index < 0)
        {
          index = 0;
        }
        if (index > list.Count)
        {
          index = list.Count;
        }
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        list.Insert(index, item);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // Negative indices are rejected rather than wrapped.
        if (index < 0 || index >= list.Count)
        {
          return (2);
        }
        list.RemoveAt(index);
        return (0);
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be BUILTIN_EXCEPTION_TYPE_UNKNOWN_ERROR to indicate the abnormal states.
        return (3);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (3);
      }
    }
    public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // An empty list gives an index error, distinct from the lookup error returned for an
        // out-of-range index.
        if (list.Count == 0)
        {
          return (1);
        }
        if (hasIndex == 0)
        {
          index = list.Count - 1;
        }
        // fix the index before pop to include some edge conditions.
        if (index < 0)
        {
          // Wraps once, e.g. with 4 items index -1 becomes 3, while -5 becomes -1 and fails the
          // range check.
          index += list.Count;
        }
        if (index < 0 || index >= list.Count)
        {
          return (2);
        }
        // The item is read before it is removed; if marshaling it afterwards throws, the removal
        // has already happened.
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = list[index];
        list.RemoveAt(index);
        (*argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
        return (0);
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be BUILTIN_EXCEPTION_TYPE_UNKNOWN_ERROR to indicate the abnormal states.
        return (3);
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (3);
      }
    }
    static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list, Int32 incCapacity)
    {
      // ensure list has at least series of incCapacity.
      // namely: list.Capacity >= incCapacity
      if ( list.Capacity < incCapacity )
      {
        list.Capacity = incCapacity;
      }
    }
    public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // incCapacity is extra room beyond Count; if the sum wraps negative, the guard leaves
        // capacity unchanged.
        TryEnsureCapacity(list, (list.Count + incCapacity));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list, Int32 value)
    {
      // should clear the list if repeat times <= 0.
      if ( value <= 0 )
      {
        list.Clear();
        return;
      }
      // Copies are references to the same CadParameter instances, not new objects; an empty list
      // stays empty.
      int oldCount = list.Count;
      // ensure list has enough capacity
      TryEnsureCapacity(list, oldCount * value);  // namely: list.Capacity >= oldCount * value
      // do repeat loops - 1 times, because of the original sequence has been in the list.
      value--;    // make (value - 1)
      for ( int i_repeat = 0;  i_repeat < value;  i_repeat++ )
      {
        for ( int i_ele = 0;  i_ele < oldCount;  i_ele++ )
        {
          // Reading only indices below oldCount keeps the loop on the original items, since
          // appends go at the end.
          list.Add(list[i_ele]);
        }
      }
    }
    static int GetLengthOf(object obj)
    {
      // fast path of ICollection
      if ( obj is ICollection<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> obj_genc )
      {
        // Checked in order of generic collection, read-only collection, then non-generic
        // ICollection; anything else counts as length 0.
        return obj_genc.Count;
      }
      // fast path of IReadOnlyCollection
      if ( obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> obj_genrc )
      {
        return obj_genrc.Count;
      }
      // fast path of ICollection
      if ( obj is global::System.Collections.ICollection obj_c )
      {
        return obj_c.Count;
      }
      // 0 only skips presizing and never limits how many items are copied.
      return 0;
    }
    /// <summary>
    /// Inplace inserting of variable-argument by for '+=' operation.
    /// </summary>
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> srcEnuRef = null;
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // Kind 0 means the handle's target is the source itself; any other kind holds an
        // ISiApiStruct wrapper whose Target is the real source.
        object srcInst = srcPtr->Kind == /*VariantArgK.VAK_Direct*/0 ?
          GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // both sequence is same object
        if ( object.ReferenceEquals(list, srcInst) )
        {
          // Appending a list to itself is done as a repeat by two, because enumerating a List<T>
          // while adding to it throws InvalidOperationException.
          InplaceRepeat(list, 2);
          return 1;
        }
        // general collection
        if ( srcInst is IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> srcSeq )
        {
          srcEnuRef = srcSeq.GetEnumerator();
          if ( srcEnuRef == null ) // fail-safe for invalid implementation of IEnumerable.
          {
            return 0;
          }
        }
        // define enumerator directly with IEnumerator
        else if ( srcInst is IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> srcEnu )
        {
          srcEnuRef = srcEnu;
          if ( srcEnuRef == null )
          {
            return 0;
          }
        }
        else
        {
          // Returns 0 when the source is neither an IEnumerable nor an IEnumerator of
          // CadParameter, 1 on success and -1 when an error was reported.
          return 0;
        }
        // NOTE: the capacity must be ensured in terms of the source type because it maybe List type.
        TryEnsureCapacity(list, list.Count + GetLengthOf(srcInst));
        // concat all items of sequence
        while ( srcEnuRef.MoveNext() )
        {
          // If the source throws partway, the items already added stay in the list.
          list.Add(srcEnuRef.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // let NULL to be returned, see slot_sq_concat() for detail
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        // let NULL to be returned, see slot_sq_concat() for detail
        return -1;
      }
      finally
      {
        if ( srcEnuRef != null )
        {
         // Also disposes an enumerator passed in directly by the host, so the caller must not
         // reuse it after this call.
         srcEnuRef.Dispose();
        }
      }
    }
    /// <summary>
    /// Inplace repeat for '*=' operation.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
      IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> srcEnuRef = null;
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        object srcInst = srcPtr->Kind == /*VariantArgK.VAK_Direct*/0 ?
          GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        // special case - same object
        if ( object.ReferenceEquals(list, srcInst) )
        {
          // Self-assignment is handled without enumerating the list it writes to; start and length
          // are not consulted in this branch.
          if ( step < 0 )
          {
            // simple code, to make it work in case of reverse assignments that don't involve RHS iteration
            list.Reverse();
          }
          else
          {
            for ( var i_ele = 0;  i_ele < list.Count;  i_ele++ )
            {
              list[i_ele] = list[i_ele];
            }
          }
          return 1;
        }
        // general collection
        if ( srcInst is IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> srcSeq )
        {
          // Unlike SqInplaceConcat, a bare IEnumerator is not accepted as a source here and yields
          // 0.
          srcEnuRef = srcSeq.GetEnumerator();
          if ( srcEnuRef == null ) // fail-safe for invalid implementation of IEnumerable.
          {
            return 0;
          }
        }
        else
        {
          return 0;
        }
        // start, length and step come already resolved; positions written are start + k * step,
        // e.g. start 1, step 2, length 3 writes indices 1, 3 and 5.
        Int32 idx = start;
        for ( int idxRef = 0;  idxRef < length;  idxRef++ )
        {
          // Get next from seq/empty iterator
          if ( srcEnuRef.MoveNext() == false )
          {
            // NOTE: should be ET_ValueError, however, we found that it is invalid for an OL object(ex...special indexer).
            //       for simplify, passing an Exception always is feasible, see, slot_mp_ass_subscript() and mp_ass_subscript_ext_args() and mp_ass_subscript_index_args() in
            //                   exchangeHost_0_detail.cpp.
            throw (new ArgumentException("the length of extended slice not equal to sequence length"));
          }
          // copy item
          list[idx] = srcEnuRef.Current;
          // Point to next item
          idx += step;
        }
        // must has reached the ending of the sequence.
        if ( srcEnuRef.MoveNext() )
        {
          // NOTE: should be ET_ValueError, however, we found that it is invalid for an OL object(ex...special indexer).
          //       for simplify, passing an Exception always is feasible, see, slot_mp_ass_subscript() and mp_ass_subscript_ext_args() and mp_ass_subscript_index_args() in
          //                   exchangeHost_0_detail.cpp.
          throw (new ArgumentException("the length of extended slice not equal to sequence length"));
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      finally
      {
        if ( srcEnuRef != null )
        {
         srcEnuRef.Dispose();
        }
      }
    }
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        if ( step == 1 )
        {
          // RemoveRange removes start through start + length - 1 in one call.
          list.RemoveRange(start, length);
        }
        else
        {
          Int32 idx = start;
          for ( int i = 0;  i < length;  i++ )
          {
            list.RemoveAt(idx);
            idx += step > 0 ? step - 1 : step;
          }
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        list.Reverse();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Created once and shared by all calls; wraps the default comparer and is used only when
    /// reverse is exactly 1.
    /// </summary>
    private static System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>(Comparer<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>.Default);
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // Any other value of reverse, including other nonzero values, sorts ascending.
        if ( reverse == 1 )
        {
          list.Sort(btp_mHiToLoSort);
        }
        else
        {
          // If CadParameter does not implement IComparable, comparing items throws
          // InvalidOperationException, which is reported; List.Sort is not stable.
          list.Sort();
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        // fix the index after start to include some edge conditions.
        if ( start < 0 )
        {
          // Wraps and clamps, e.g. with 5 items start -2 becomes 3 and start -7 becomes 0.
          start += list.Count;
          // NOTE: must fix 'start' once more as bytearray type.
          if (start < 0) {
            start = 0;
          }
        }
        if ( hasEnd == 0 )
        {
          end = list.Count;
        }
        // fix the index after end to include some edge conditions.
        if ( end < 0 )
        {
            end += list.Count;
        }
        // values of > count were treated as the size of the list(namely, -1 in list).
        if ( end > list.Count )
        {
          end = list.Count;
        }
        // An empty or inverted range returns -1 without unmarshaling the item, the same value as
        // "not found" and as an error.
        if ( start < end )
        {
          global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
          // IndexOf returns an absolute index into the whole list, not an offset from start.
          return list.IndexOf(item, start, (end - start));
        }
        // in case of invalid range.
        return -1;
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static Int32 CountOf(IntPtr listPtr, IntPtr itemPtr)
    {
      try
      {
        GCHandle listHwnd = GCHandle.FromIntPtr(listPtr);
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> list = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)listHwnd.Target;
        global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter item = (global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstance(itemPtr);
        Int32 count = 0;
        for ( int i = 0;  i < list.Count;  i++ )
        {
          // The default equality comparer uses IEquatable<T> or an Equals override when present,
          // otherwise reference equality.
          if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>.Default.Equals(list[i], item))
          {
            count++;
          }
        }
        return count;
      }
      catch (PyInterruptContextException)
      {
        // NOTE: the return value should be -1 to indicate the abnormal states.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    internal static unsafe List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
      // Kind 0 returns the list the value refers to; kinds 2 and 3 build a new list from host
      // data.
      if ( arg->Kind == /*VariantArgK.VAK_Direct*/0 )
      {
        return (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)GenericMarshaler.ToObjInstance(arg->Value);
      }
      else if ( arg->Kind == /*VariantArgK.VAK_PyList*/2 )
      {
        // fast path to copy python list elements to C# list
        return HlpList_DD64F086.CreateListFromPyList(arg->Value, origin);
      }
      else if ( arg->Kind == /*VariantArgK.VAK_PySeqCollection*/3 )
      {
        return HlpList_DD64F086.CreateListFromPySequence(arg->Value, origin);
      }
      // Other kinds throw here and, with no catch in this method, reach the caller unreported.
      throw new NotImplementedException();
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // cast from protocol(go through self unbox process) to base.
        object inst_0 = GenericMarshaler.ToVarInstance(arg_0 + 0);
        // A null input counts as a successful cast and yields a marshaled null.
        if ( inst_0 == null )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
          return 1; // true;
        }
        else if ( inst_0 is List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> btp_csCast )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(btp_csCast).ToPointer();
          return 1; // true;
        }
        // Returns 1 on success, 0 when the value is not a list of CadParameter, -1 when an error
        // was reported.
        return 0; // false;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // cast base to protocol(go through self box process) from base.
        object inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if ( inst_0 is List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> btp_csCast )
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(btp_csCast).ToPointer();
          return 1; // true;
        }
        return 0; // false;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      // With no try/catch here, an exception from unmarshaling leaves this method without going
      // through ExchangeHost.
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if ( obj is List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> btp_csCast )
      {
        return 1; // true;
      }
      return 0; // false;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToObjInstance(arg_0);
        // A value of another type throws InvalidCastException, which is reported and yields 0; a
        // null value casts successfully.
        List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> btp_csCast = (List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)obj;
        *argOut_1 = GenericMarshaler.FromObjInstance(btp_csCast).ToPointer();
        return 1; // true;
      }
      catch (PyInterruptContextException)
      {
        // Unlike the other casts, failure here is 0, not -1.
        return 0; // false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0; // false;
      }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        // return corresponding type of protocol.
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>)).ToPointer();
        return 1; // true;
      }
      catch (PyInterruptContextException)
      {
        return 0; // false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0; // false;
      }
    }
  }
}
