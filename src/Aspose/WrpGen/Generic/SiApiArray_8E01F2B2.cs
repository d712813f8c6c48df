/*
 * Exposes a .NET array of AnnotationEntity objects to an external caller through static list-style
 * entry points, plus btp_ helpers that test, cast and describe the array type. Each entry point
 * resolves its IntPtr argument back to a GCHandle and casts the Target to AnnotationEntity[], so
 * every call works on the live array. Exceptions never escape the try-guarded methods; each one
 * becomes a per-method status value. All exceptions except PyInterruptContextException are first
 * passed to ExchangeHost.ReportException. Sort's reverse option relies on the single readonly
 * comparer field.
 */
namespace Aspose.WrpGen.Generic {
  /// <summary>
  ///do not use it. 
  /// </summary>
  public static class SiApiArray_8E01F2B2 {
    /// <summary>
    /// Returns 0 for an empty array. -1 also covers a handle whose target is null or not an
    /// AnnotationEntity[].
    /// </summary>
    public static int SqLength(System.IntPtr listPtr) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        return _self.Length;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A linear scan that stops at the first match. Equality follows
    /// EqualityComparer&lt;AnnotationEntity&gt;.Default, so an Equals override on AnnotationEntity
    /// decides what counts as present.
    /// </summary>
    public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        Aspose.CAD.Annotations.AnnotationEntity obj;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        obj = (Aspose.CAD.Annotations.AnnotationEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        
        for (int i = 0; i < _self.Length; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.CAD.Annotations.AnnotationEntity>.Default.Equals(_self[i], obj)) {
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
    /// Writes the marshaled element to *argOut_0 only when 0 &lt;= index &lt; Length. Example:
    /// index 3 on a 3-element array returns 2 and leaves *argOut_0 untouched. Exceptions give 3.
    /// </summary>
    public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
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
    /// The caller must already know the index is valid. Otherwise the IndexOutOfRangeException is
    /// reported and IntPtr.Zero comes back.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self[index]);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return System.IntPtr.Zero;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// The range check comes before the value is unwrapped, so an out-of-range index returns 2
    /// without calling ToObjInstance.
    /// </summary>
    public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        if (index < 0 || index >= _self.Length)
          return 2;
        _self[index] = (Aspose.CAD.Annotations.AnnotationEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    
    /// <summary>
    /// There is no range check and no result, so a bad index or a value that is not an
    /// AnnotationEntity shows up only through ReportException.
    /// </summary>
    public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        _self[index] = (Aspose.CAD.Annotations.AnnotationEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Assigns a wrapped source to a slice. Returns 1 on success, 0 if the source is not an
    /// IEnumerable&lt;AnnotationEntity&gt;, and -1 on exception. The source must supply exactly
    /// length items. Example: start 4, length 3, step -1 fills indexes 4, 3 and 2 in that order.
    /// </summary>
    public unsafe static int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
      System.Collections.Generic.IEnumerator<Aspose.CAD.Annotations.AnnotationEntity> enumerator = null;
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        object source;

        // Both branches resolve srcPtr->Value as a GCHandle; only the non-Object kind unwraps an
        // ISiApiStruct.
        if (srcPtr->Kind != Aspose.WrpGen.Interop.VariantKind.Object) {
          handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
          source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
        } else {
          handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
          source = handle.Target;
        }
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        // Short-circuits self-assignment, compared by reference, and returns 1 before any
        // enumeration of the array being modified.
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
        System.Collections.Generic.IEnumerable<Aspose.CAD.Annotations.AnnotationEntity> iterable;
        iterable = source as System.Collections.Generic.IEnumerable<Aspose.CAD.Annotations.AnnotationEntity>;
        if (iterable == null)
          return 0;
        enumerator = iterable.GetEnumerator();
        if (enumerator == null)
          return 0;

        // index advances by step after each write and is not range-checked here. The array indexer
        // throws if it leaves 0..Length-1, and that exception becomes -1.
        for (int i = 0, index = start; i < length; i++) {
          if (!enumerator.MoveNext())
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          _self[index] = enumerator.Current;
          index += step;
        }
        // Fails when the source still has items after length writes, so a longer source is
        // rejected even though its first items were already stored.
        if (enumerator.MoveNext())
          throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        // The enumerator is null on every path that returns before GetEnumerator, hence the null
        // test.
        if (enumerator != null) 
          enumerator.Dispose();
      }
    }

    /// <summary>
    /// Reverses in place; an empty or one-element array is unchanged. Errors surface only through
    /// ReportException.
    /// </summary>
    public static void Reverse(System.IntPtr listPtr) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        System.Array.Reverse(_self);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// reverse must be exactly 1 to use btp_mHiToLoSort; 0 or any other number sorts with the
    /// default comparer. Elements that do not support comparison make Array.Sort throw, which is
    /// reported.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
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
    /// Search bounds follow slice rules: negative start and end are offset by Length, start is
    /// floored at 0, end is capped at Length, and hasEnd == 0 means search to the end. Example with
    /// 6 elements: start -10 becomes 0 and end -2 becomes 4, so indexes 0 to 3 are searched.
    /// </summary>
    public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        if (start < 0) {
          start += _self.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = _self.Length;
        if (end < 0) {
          end += _self.Length;
        }
        if (end > _self.Length)
          end = _self.Length;
        // An empty or inverted range returns -1 without unwrapping arg_0. Otherwise the index
        // returned is a position in the whole array.
        if (start < end)
          return System.Array.IndexOf(_self, (Aspose.CAD.Annotations.AnnotationEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        return -1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts every equal element instead of stopping at the first. For [a, b, a] and a value equal
    /// to a, the result is 2.
    /// </summary>
    public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
      try {
        System.Runtime.InteropServices.GCHandle handle;
        Aspose.CAD.Annotations.AnnotationEntity[] _self;
        Aspose.CAD.Annotations.AnnotationEntity obj;

        handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _self = (Aspose.CAD.Annotations.AnnotationEntity[])handle.Target;
        obj = (Aspose.CAD.Annotations.AnnotationEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        int res = 0;
        for (int i = 0; i < _self.Length; i++) {
          if (System.Collections.Generic.EqualityComparer<Aspose.CAD.Annotations.AnnotationEntity>.Default.Equals(_self[i], obj)) {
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
    /// A null variant counts as a successful cast and marshals null into *argOut_1. Otherwise the
    /// method returns 1 only if the value is an AnnotationEntity[], 0 if it is not, and -1 on
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
      object obj;
      Aspose.CAD.Annotations.AnnotationEntity[] internalResult;
      obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (obj == null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      if ((internalResult = obj as Aspose.CAD.Annotations.AnnotationEntity[]) != null) {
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
    /// Same 1/0/-1 scheme as btp_CastTo, but it starts from ToNotNullInstance and has no success
    /// path for null.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
      Aspose.CAD.Annotations.AnnotationEntity[] internalResult;
      if ((internalResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Annotations.AnnotationEntity[]) != null) {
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
    /// Not wrapped in try, so errors from ToNotNullInstance propagate to the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Annotations.AnnotationEntity[]))
        return 0;
      return 1;
    }

    /// <summary>
    /// Direct cast with 1 for success and 0 for any failure, including an object of another type.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.Annotations.AnnotationEntity[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
      }
    }

    /// <summary>
    /// Returns the Type for AnnotationEntity[] through *argOut_0; returns 0 only if marshaling
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Annotations.AnnotationEntity[])).ToPointer();
      return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Shared and created once at type initialization. It wraps
    /// Comparer&lt;AnnotationEntity&gt;.Default in ReverseComparer for Sort's reverse == 1 path.
    /// </summary>
    private readonly static System.Collections.Generic.IComparer<Aspose.CAD.Annotations.AnnotationEntity> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.Annotations.AnnotationEntity>(System.Collections.Generic.Comparer<Aspose.CAD.Annotations.AnnotationEntity>.Default);
  }
}
