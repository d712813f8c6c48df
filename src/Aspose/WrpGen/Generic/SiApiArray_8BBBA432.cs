/*
 * Lets an external caller treat a .NET array of Collada FileParser Parameter elements as a mutable
 * list. Each public entry point receives the array as a GCHandle turned into an IntPtr and
 * recovers it with GCHandle.FromIntPtr and Target. It then performs one operation and turns any
 * exception into a status value, after passing the exception to ExchangeHost.ReportException;
 * PyInterruptContextException yields the same status without a report. The internal helpers build
 * a fresh array from a list or sequence VariantArg, and the btp_ methods test, cast and describe
 * this array type. The only shared state is the readonly comparer that Sort uses.
 */
namespace Aspose.WrpGen.Generic {
  /// <summary>
  ///do not use it. 
  /// </summary>
  public static class SiApiArray_8BBBA432 {
    /// <summary>
    /// Returns the element count, 0 for an empty array. Returns -1 when the handle cannot be
    /// resolved or its target is null or not a Parameter[].
    /// </summary>
    public static int SqLength(System.IntPtr listPtr) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        return _self.Length;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 on the first element equal to arg_0 under EqualityComparer&lt;T&gt;.Default, 0
    /// when none match (always the case for an empty array), and -1 on any exception. If the
    /// unwrapped value is null, it matches null slots.
    /// </summary>
    public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter obj;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        
        for (int i = 0; i < _self.Length; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>.Default.Equals(_self[i], obj)) {
            return 1;
          }
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Status codes here differ from SqLength: 0 means the element was written to *argOut_0, 2
    /// means the index is outside 0..Length-1, and 3 means an exception occurred. Negative indexes
    /// are not wrapped, so on 4 elements index -1 gives 2 rather than the last item.
    /// </summary>
    public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        if (index < 0 || index >= _self.Length)
          return 2;
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self[index]).ToPointer();
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Skips the range test: an out-of-range index raises IndexOutOfRangeException inside the try.
    /// That exception is reported and becomes IntPtr.Zero, the same value a failed handle produces.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self[index]);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. The incoming value is cast to Parameter before it is
    /// stored, so a value of another type ends in InvalidCastException, is reported, and returns 3
    /// with the slot unchanged.
    /// </summary>
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        if (index < 0 || index >= _self.Length)
          return 2;
        _self[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// Gives no status back: an out-of-range index or a failed cast reaches only ReportException.
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        _self[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Assigns the items of a source collection to positions start, start+step, and so on, for
    /// length steps. Returns 1 on success, 0 when the source is not an
    /// IEnumerable&lt;Parameter&gt;, and -1 on any exception. Example: start 1, length 3, step 2
    /// writes indexes 1, 3 and 5, and the source must yield exactly three items.
    /// </summary>
    public unsafe static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
      // Declared outside the try so that the finally block can dispose it on every exit path,
      // including the early returns.
      System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter> enumerator = null;
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        object source;

        // A non-Object kind holds a handle to an ISiApiStruct wrapper, whose Target is the real
        // source. The Object kind holds the source directly.
        if (srcPtr->Kind != Aspose.WrpGen.Interop.VariantKind.Object) {
          handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
          source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
        } else {
          handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
          source = handle.Target;
        }
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        // This is a reference comparison. Assigning the array to a slice of itself is handled
        // without enumerating, because the array's enumerator would read slots while they are
        // being overwritten. A negative step reverses the whole array with Array.Reverse; any
        // other step leaves the contents as they are.
        if (_self == source) {
          if (step < 0)
            System.Array.Reverse(_self);
          else {
            for (int i = 0; i < _self.Length; i++) {
              _self[i] = _self[i];
            }
          }
          return 1;
        }
        System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter> iterable;
        // A source with any other element type makes this cast yield null, and the method returns
        // 0 without touching the array.
        iterable = source as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>;
        if (iterable == null)
          return 0;
        enumerator = iterable.GetEnumerator();
        if (enumerator == null)
          return 0;

        // Each item is written as soon as it is read. If the source runs short, the slots already
        // written keep their new values when the ArgumentException is raised and reported. An
        // index that steps outside the array raises IndexOutOfRangeException, which also ends in
        // -1.
        for (int i = 0, index = start; i < length; i++) {
          if (!enumerator.MoveNext())
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          _self[index] = enumerator.Current;
          index += step;
        }
        // One extra MoveNext detects a source longer than length. Example: length 2 with three
        // source items writes two slots, then throws.
        if (enumerator.MoveNext())
          throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        // Disposal happens after success, after the 0 returns and after caught exceptions alike.
        // The enumerator stays null on returns that come before GetEnumerator.
        if (enumerator != null) 
          enumerator.Dispose();
      }
    }

    /// <summary>
    /// Reverses the array in place. Because the method returns nothing, failures are visible only
    /// through ReportException.
    /// </summary>
    public static void Reverse(System.IntPtr listPtr) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        System.Array.Reverse(_self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value uses the default
    /// ordering. If the elements cannot be compared by the default comparer, Array.Sort throws
    /// InvalidOperationException, which is reported.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        if (reverse == 1)
          System.Array.Sort(_self, btp_mHiToLoSort);
        else
          System.Array.Sort(_self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the index of the first element equal to arg_0 within [start, end), or -1 when it is
    /// absent, the range is empty, or an error occurs. Negative bounds count from the end. Example:
    /// with 5 elements, start -2 becomes 3, and hasEnd 0 sets end to 5, so only indexes 3 and 4 are
    /// searched.
    /// </summary>
    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        // A start that is still negative after adding Length is clamped to 0; for example, -9 on 5
        // elements becomes 0.
        if (start < 0) {
          start += _self.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = _self.Length;
        // A negative end is not clamped after adjustment. End -9 on 5 elements gives -4, so start
        // < end fails and the method returns -1.
        if (end < 0) {
          end += _self.Length;
        }
        if (end > _self.Length)
          end = _self.Length;
        // Array.IndexOf returns an index into the whole array, not one relative to start. A start
        // beyond Length also fails this test, because end is capped at Length.
        if (start < end)
          return System.Array.IndexOf(_self, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        return -1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to arg_0 under EqualityComparer&lt;T&gt;.Default. Returns 0 for an
    /// empty array and -1 if the handle, the cast or a comparison throws.
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] _self;
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter obj;

        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])handle.Target;
        obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        int res = 0;
        for (int i = 0; i < _self.Length; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>.Default.Equals(_self[i], obj)) {
            res++;
          }
        }
        return res;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Builds a new array by reading the sequence length and then each item through
    /// PyApiSeq_8BBBA432.GetItem. A negative result from either call is turned into an exception by
    /// PyExceptionFactory.FromOrigin. Nothing is caught here, so that exception reaches the caller.
    /// </summary>
    internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      int tmpLen, i;
      Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] result;
      Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter item_i;

      tmpLen = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (tmpLen < 0)
        throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[tmpLen];
      for (i = 0; i < tmpLen; i++) {
        if (Aspose.WrpGen.Generic.PyApiSeq_8BBBA432.GetItem(obj, i, out item_i) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        result[i] = item_i;
      }
      return result;
    }

    /// <summary>
    /// List counterpart of CreateArrayFromPySequence. It uses PyApiUcol.ListLength and
    /// PyApiList_8BBBA432.GetItem with the same negative-result rule, and a length of 0 yields an
    /// empty array.
    /// </summary>
    internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      int listLen, i;
      Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] result;
      Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter item_i;

      listLen = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (listLen < 0)
        throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[listLen];
      for (i = 0; i < listLen; i++) {
        if (Aspose.WrpGen.Generic.PyApiList_8BBBA432.GetItem(obj, i, out item_i) < 0)
          throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        result[i] = item_i;
      }
      return result;
    }

    /// <summary>
    /// Chooses the conversion by VariantKind. Object unwraps and casts an existing managed array,
    /// while PyList and PySequence allocate a new array and fill it item by item. Any other kind
    /// throws NotImplementedException.
    /// </summary>
    internal unsafe static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
      if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.Object)
        return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
      else if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
        return CreateArrayFromPyList(arg->Value, origin);
      else if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
        return CreateArrayFromPySequence(arg->Value, origin);
      else
        throw new System.NotImplementedException();
    }

    /// <summary>
    /// Returns 1 when the variant unwraps to null, in which case null itself is marshaled into
    /// *argOut_1. Also returns 1 when the value is a Parameter[]. Returns 0 for any other value and
    /// -1 on exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
      object obj;
      Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] internalResult;
      obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (obj == null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      if ((internalResult = obj as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[]) != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(internalResult).ToPointer();
        return 1;
      }
      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no success path for
    /// null. 1 means *argOut_1 holds the array; 0 means the object is not a Parameter[].
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
      Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[] internalResult;
      if ((internalResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[]) != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(internalResult).ToPointer();
          return 1;
      }
      return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// This type test has no try block, so an exception from ToNotNullInstance is not reported here
    /// and leaves the method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[]))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts without a type test, so a wrong type ends in InvalidCastException. Here 1 means
    /// success and 0 means failure, unlike the -1 failures of the cast methods above.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
      }
    }

    /// <summary>
    /// Hands back the Type object for Parameter[], with the same 1 success / 0 failure codes as
    /// btp_ReInterpretObj.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter[])).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Built once at type initialization and shared by every Sort call that passes reverse == 1. It
    /// wraps Comparer&lt;Parameter&gt;.Default in ReverseComparer.
    /// </summary>
    private readonly static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>.Default);
  }
}
