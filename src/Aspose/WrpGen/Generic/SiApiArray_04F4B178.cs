/*
 * Exposes a managed InputLocalOffset[] to Python-side callers as a sequence: each public entry
 * point takes a GCHandle IntPtr, resolves it to the array, converts pointer arguments through
 * GenericMarshaler, and reports the outcome as a return code rather than an exception. Any other
 * exception is passed to ExchangeHost.ReportException before the failure code is returned, while
 * PyInterruptContextException yields the failure code without a report. Internal helpers build
 * arrays from Python lists or sequences, and the btp_ methods answer cast and type queries. The
 * only shared state is the static descending comparer used by Sort.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Aspose.WrpGen.Generic
{
  using InputLocalOffset = Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset;
  public static class SiApiArray_04F4B178
  {

    /// <summary>
    /// Returns the array length, or -1 on failure; a real array never has negative length, so -1 is
    /// unambiguous.
    /// </summary>
    public static int SqLength (IntPtr listPtr)
    {
      try {
        return ((InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target).Length;
      }
      catch(PyInterruptContextException) { 
        return -1; 
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }
    
    
    /// <summary>
    /// Returns 1 at the first element equal to the item under the default equality comparer, 0 when
    /// none match (including an empty array), and -1 on failure.
    /// </summary>
    public static int SqContains (IntPtr listPtr, IntPtr arg_0)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        InputLocalOffset item = (InputLocalOffset)GenericMarshaler.ToObjInstance (arg_0);
        for (int i = 0; i < list.Length; i++)
          if (EqualityComparer<InputLocalOffset>.Default.Equals (list[i], item))
            return 1;
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }
    
    
    /// <summary>
    /// Codes are 0 for success, 2 for out of range and 3 for failure. The index is not wrapped, so
    /// -1 gives 2 and the caller must normalise negative indexes first. The out pointer is written
    /// only on success.
    /// </summary>
    unsafe public static int SqGetItem (IntPtr listPtr, int index, void** argOut_0)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        if (index < 0 || index >= list.Length)
          return 2; /*out-of-range error*/
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer ();
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3; /*breaking the execution wrapper*/
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return 3;
      }
    }
    
    
    /// <summary>
    /// Has no bounds check, so a bad index throws inside the try; the exception is reported and
    /// IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck (IntPtr listPtr, int index)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        return GenericMarshaler.FromObjInstance(list[index]);

      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; /*breaking the execution wrapper*/
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return IntPtr.Zero;
      }
    }
    
    
    /// <summary>
    /// Uses the same codes as SqGetItem. If arg_0 does not convert to InputLocalOffset, the cast
    /// throws and 3 is returned.
    /// </summary>
    public static int SqSetItem (IntPtr listPtr, int index, IntPtr arg_0)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        if (index < 0 || index >= list.Length)
          return 2; /*out-of-range error*/
        list[index] = (InputLocalOffset)GenericMarshaler.ToObjInstance (arg_0);
        return 0;
      }
      catch (PyInterruptContextException) {
        return 3; /*breaking the execution wrapper*/
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return 3;
      }
    }
    
    
    /// <summary>
    /// Returns nothing, so a failure here is visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek (IntPtr listPtr, int index, IntPtr arg_0)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        list[index] = (InputLocalOffset)GenericMarshaler.ToObjInstance (arg_0);

      }
      catch (PyInterruptContextException) {
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
      }
    }
    
    
    /// <summary>
    /// Assigns the source's elements to slice positions start, start+step, and so on, for length
    /// items; for example, start=1, length=3 and step=2 write indexes 1, 3 and 5. Returns 1 on
    /// success and -1 on failure. It returns 0 without writing when the source is not an
    /// IEnumerable&lt;InputLocalOffset&gt;.
    /// </summary>
    unsafe public static int MpSetItems (IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        // For non-Object kinds the handle holds an ISiApiStruct wrapper, and the element source is
        // that wrapper's Target.
        object src = srcPtr->Kind != VariantKind.Object
          ? ((ISiApiStruct)GCHandle.FromIntPtr (srcPtr->Value).Target).Target
          : GCHandle.FromIntPtr (srcPtr->Value).Target;
        // When the source is the array itself, start and length are not consulted: a negative step
        // reverses the whole array, and any other step assigns each element to itself.
        if (list == src) {
          if (step < 0) {
            Array.Reverse (list); // Problem with an overlapped references
          } else {
            for (int i = 0; i < list.Length; i++)
              list[i] = list[i];
          }
        }
        else {
          using (IEnumerator<InputLocalOffset> srcEnum = (src as IEnumerable<InputLocalOffset>)?.GetEnumerator ()) {
            if (srcEnum == null)
              return 0;
            // n counts the elements consumed, while j is the target index advancing by step.
            for (int n = 0, j = start; n < length; n++, j += step) {
              // A short source throws after earlier positions have been written; those writes are
              // not undone.
              if (!srcEnum.MoveNext ())
                throw new ArgumentException ("the length of extended slice not equal to sequence length");
              list[j] = srcEnum.Current;
            }
            // One more element left in the source means it was longer than the slice, which is
            // also rejected.
            if (srcEnum.MoveNext ())
              throw new ArgumentException ("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1; /*breaking the execution wrapper*/
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }
    
    
    unsafe public static void Reverse (IntPtr listPtr)
    {
      try {
        InputLocalOffset[] array = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        Array.Reverse (array);

      }
      catch(PyInterruptContextException) { 
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
      }
    }
    
    
    /// <summary>
    /// A reverse value of exactly 1 sorts in descending order through btp_mHiToLoSort; any other
    /// value sorts in ascending order. If elements are not comparable, Array.Sort throws and the
    /// error is reported.
    /// </summary>
    unsafe public static void Sort (IntPtr listPtr, int reverse)
    {
      try {
        InputLocalOffset[] array = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        if (reverse == 1)
          Array.Sort (array, btp_mHiToLoSort/*S*/);
        else
          Array.Sort (array);
      }
      catch(PyInterruptContextException) { 
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
      }
    }
    
    
    /// <summary>
    /// Python-style index(item, start, end) search returning an absolute index. For example, with
    /// Length 5, start=-2 and end=-1 become 3 and 4, so only index 3 is searched. Not found, an
    /// empty range and failure all return -1.
    /// </summary>
    unsafe public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        if (start < 0) {
          start += list.Length;
          if (start < 0)
            start = 0;
        }
        // When hasEnd is 0, the end value passed in is ignored and the search runs to the end of
        // the array.
        if (hasEnd == 0)
          end = list.Length;
        if (end < 0) {
          end += list.Length;
        }
        if (end > list.Length) {
          end = list.Length;
        }
        // A negative end after adjustment, or a start past the end, leaves start >= end, so -1 is
        // returned without searching.
        if (start < end)
          return Array.IndexOf (list, (InputLocalOffset)GenericMarshaler.ToObjInstance (arg_0), start, end - start);
        else
          return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }
    
    
    /// <summary>
    /// Counts elements equal under the default equality comparer; an empty array gives 0 and a
    /// failure gives -1.
    /// </summary>
    unsafe public static int CountOf (IntPtr listPtr, IntPtr arg_0)
    {
      try {
        InputLocalOffset[] list = (InputLocalOffset[])GCHandle.FromIntPtr (listPtr).Target;
        InputLocalOffset item = (InputLocalOffset)GenericMarshaler.ToObjInstance (arg_0);
        int count = 0;
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<InputLocalOffset>.Default.Equals (list[i], item))
            count++;
        }
        return count;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }
    
    /// <summary>
    /// Reads the sequence length once, then fetches and converts each item by index. A negative
    /// length, or a negative status from any item fetch, throws an exception built from origin.
    /// </summary>
    internal static InputLocalOffset[] CreateArrayFromPySequence (IntPtr obj, PyExceptionOrigin origin)
    {
      int length = PyApiUcol.SequenceLength.Value (obj);
      if (length < 0)
        throw PyExceptionFactory.FromOrigin (origin);
      InputLocalOffset[] array = new InputLocalOffset[length];
      for (int i = 0; i < length;  i++) {
        InputLocalOffset item;
        if (PyApiSeq_04F4B178.GetItem (obj, i, out item) < 0)
          throw PyExceptionFactory.FromOrigin (origin);
        array[i] = item;
      }
      return array;
    }
    
    
    /// <summary>
    /// Same as CreateArrayFromPySequence but uses the list-specific length and item accessors.
    /// </summary>
    internal static InputLocalOffset[] CreateArrayFromPyList (IntPtr obj, PyExceptionOrigin origin)
    {
      int length = PyApiUcol.ListLength.Value (obj);
      if (length < 0)
        throw PyExceptionFactory.FromOrigin (origin);
      InputLocalOffset[] array = new InputLocalOffset[length];
      for (int i = 0; i < length;  i++) {
        InputLocalOffset item;
        if (PyApiList_04F4B178.GetItem (obj, i, out item) < 0)
          throw PyExceptionFactory.FromOrigin (origin);
        array[i] = item;
      }
      return array;
    }
    
    
    /// <summary>
    /// Dispatches on the variant kind: Object unwraps the managed array, while PyList and
    /// PySequence build a new array. Any other kind throws NotSupportedException.
    /// </summary>
    unsafe internal static InputLocalOffset[] ToProtoArray (VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == VariantKind.Object)
        return (InputLocalOffset[])GenericMarshaler.ToObjInstance (arg->Value);
      if (arg->Kind == VariantKind.PyList)
        return CreateArrayFromPyList (arg->Value, origin);
      if (arg->Kind == VariantKind.PySequence)
        return CreateArrayFromPySequence (arg->Value, origin);
      throw new NotSupportedException ();
    }
    
    
    /// <summary>
    /// Returns 1 and writes the out pointer when the value is null or an InputLocalOffset[], 0 for
    /// any other type, and -1 on failure.
    /// </summary>
    unsafe public static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
    {
      try {
        object res = GenericMarshaler.ToVarInstance (arg_0);
        if (res == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance (res).ToPointer ();
          return 1;
        }
        if (res is InputLocalOffset[]) {
          *argOut_1 = GenericMarshaler.FromObjInstance (res).ToPointer ();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }
    
    
    /// <summary>
    /// Unlike btp_CastTo it has no null branch, since the value comes from ToNotNullInstance.
    /// </summary>
    unsafe public static int btp_CastAs (IntPtr arg_0, void** argOut_1)
    {
      try {
        object res = GenericMarshaler.ToNotNullInstance (arg_0);
        if (res is InputLocalOffset[]) {
          *argOut_1 = GenericMarshaler.FromObjInstance (res).ToPointer ();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return -1;
      }
    }

    
    /// <summary>
    /// Has no try/catch, so any exception from the conversion reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable (IntPtr arg_0)
    {
      object res = GenericMarshaler.ToNotNullInstance (arg_0);
      if (res is InputLocalOffset[])
        return 1;
      else
        return 0;
    }
    
    
    /// <summary>
    /// Here 1 means success and 0 means failure, including a failed cast to InputLocalOffset[].
    /// </summary>
    unsafe public static int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance ((InputLocalOffset[])GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return 0;
      }
    }
    
    
    /// <summary>
    /// Writes a handle to the Type object for InputLocalOffset[] and returns 1, or returns 0 on
    /// failure.
    /// </summary>
    unsafe public static int btp_TypeOf (void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof (InputLocalOffset[])).ToPointer ();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        ExchangeHost.ReportException (exc);
        return 0;
      }
    }

    /// <summary>
    /// Wraps the default comparer in ReverseComparer; created once and used by Sort for descending
    /// order.
    /// </summary>
    private static IComparer<InputLocalOffset> btp_mHiToLoSort = new ReverseComparer<InputLocalOffset>(Comparer<InputLocalOffset>.Default);
  }
}
