/*
 * Exposes an InstanceCamera array through static sequence operations that return integer status
 * codes. The array sits behind a GCHandle, and the caller passes that handle's IntPtr as listPtr.
 * Each entry point resolves the handle, works on the array in place, and converts elements with
 * GenericMarshaler. Every method with a try block reports exceptions to ExchangeHost and turns
 * them into an error code. PyInterruptContextException is the exception: it is swallowed without
 * being reported. The to-array helpers build a new array from a Py list or sequence, and the btp_
 * methods test, cast and describe the array type. The reverse comparer field is the only shared
 * state, and only Sort uses it.
 */
using InteropServices = System.Runtime.InteropServices;
using Interop = Aspose.WrpGen.Interop;
using CollectionsGeneric = System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static class SiApiArray_CA57D4E7
{
  #region Pub: implement ISiApiSequence
  /// <summary>
  /// Returns the element count. Returns -1 when the handle cannot be resolved or does not hold an
  /// InstanceCamera array, because the cast then throws and the exception is caught.
  /// </summary>
  public static int SqLength(nint listPtr) {
    try {
      return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!).Length;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Scans linearly with the default equality comparer for InstanceCamera, so a match means that
  /// type's Equals returned true. Returns 1 on the first match, 0 when nothing matches (including
  /// an empty array, where the loop never runs) and -1 on error.
  /// </summary>
  public static int SqContains(nint listPtr, /*Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera*/
      nint arg_0) {
    try {
      var var_this_v1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      var var_arg_1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)Interop.GenericMarshaler.ToObjInstance(arg_0)!;
      for (var i = 0; i < var_this_v1.Length; ++i) {
        if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>.Default.Equals(var_this_v1[i], var_arg_1))
        {
          return 1;
        }
      }

      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 0 and writes the marshaled element to *argOut_0 on success. Returns 2 for an index
  /// outside 0..Length-1 and leaves the output untouched. Returns 3 on any exception. Negative
  /// indexes are not wrapped, so -1 on a 4-element array gives 2.
  /// </summary>
  public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
    try {
      var this_v1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (index < 0 || index >= this_v1.Length) {
        return 2;
      }

      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(this_v1[index]).ToPointer();
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Has no range check: an out-of-range index throws IndexOutOfRangeException, which is reported
  /// and returned as 0. The caller gets that same zero for every kind of failure.
  /// </summary>
  public static nint SqGetItemNoCheck(nint listPtr, int index) {
    try {
      return Interop.GenericMarshaler.FromObjInstance(
          ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!)[index]);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Uses the same codes as SqGetItem. Bounds are checked first, so a bad index returns 2 before
  /// arg_0 is converted. A failed conversion or cast returns 3 and leaves the slot unchanged.
  /// </summary>
  public static int SqSetItem(nint listPtr, int index, /*Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera*/
      nint arg_0) {
    try {
      var this_v1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (index < 0 || index >= this_v1.Length) {
        return 2;
      }

      this_v1[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)
            Interop.GenericMarshaler.ToObjInstance(arg_0)!;
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Unchecked counterpart of SqSetItem with no return value. Failures, including an out-of-range
  /// index, are only reported to ExchangeHost, so nothing in the call's result reveals them.
  /// </summary>
  public static void SqSetItemNoChek(nint listPtr, int index, /*Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera*/
      nint arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!)[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)
          Interop.GenericMarshaler.ToObjInstance(arg_0)!;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Assigns an extended slice from srcPtr. When the variant kind is not Object, the source is
  /// unwrapped through ISiApiStruct.Target. Returns 1 on success, 0 when the source is neither this
  /// same array nor an IEnumerable of InstanceCamera, and -1 on error.
  /// </summary>
  public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
      // Declared outside the try so that the finally block can dispose the enumerator on every
      // exit path, including thrown ArgumentExceptions.
      CollectionsGeneric::IEnumerator<
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>? obj_iter = null;
    try {
      var var_this_v1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      object? var_v_src_v1 = (*srcPtr).Kind != VariantKind.Object
              ? ((ISiApiStruct)InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target
              : InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
      // Reference comparison: when the array is assigned to a slice of itself, it is handled
      // without being enumerated.
      if (var_this_v1 == var_v_src_v1) {
        if (step < 0) {
          System.Array.Reverse(var_this_v1);
        } else {
          for (int i = 0; i < var_this_v1.Length; ++i) {
            var_this_v1[i] = var_this_v1[i];
          }
        }
      } else if (var_v_src_v1 is CollectionsGeneric::IEnumerable<
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera> var_v_src_v2 &&
                (obj_iter = var_v_src_v2.GetEnumerator()) != null) {
        // j walks the target indexes. With start 1, length 3 and step 2, the first three source
        // items go to slots 1, 3 and 5. If an index falls outside the array, the write throws and
        // the call returns -1, but earlier slots are already overwritten.
        for (int i = 0, j = start; i < length; ++i, j += step) {
          // Source shorter than length: a 2-item source with length 3 writes two slots and then
          // fails here.
          if (!obj_iter.MoveNext()) {
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          }

          var_this_v1[j] = obj_iter.Current!;
        }

        // Source longer than length: if one more item is still available, the counts differ and
        // the call returns -1, even though all length slots were written.
        if (obj_iter.MoveNext()) {
          throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        }
      } else {
        return 0;
      }

      return 1;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    } finally {
      if (obj_iter != null) { obj_iter.Dispose(); }
    }
  }
  #endregion Pub: implement ISiApiSequence

  #region Pub: implement ISiApiMutableSequence
  /// <summary>
  /// Reverses the array in place. Failures are reported only, with no status returned.
  /// </summary>
  public static void Reverse(nint listPtr) {
    try {
      System.Array.Reverse(
          (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Only reverse == 1 sorts descending, through btp_mHiToLoSort; any other value sorts ascending
  /// with the default comparer. If the elements cannot be compared, Array.Sort throws
  /// InvalidOperationException, which is reported but gives the caller no status.
  /// </summary>
  public static void Sort(nint listPtr, int reverse) {
    try {
      var this_v1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (reverse == 1) {
        System.Array.Sort(this_v1, btp_mHiToLoSort);
      } else {
        System.Array.Sort(this_v1);
      }
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  #endregion Pub: implement ISiApiMutableSequence

  #region Pub: implement ISiApiMutableSequence
  public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, /*Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera*/
      nint arg_0) {
    try {
      var var_this = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      // A negative start counts from the end and is floored at 0. With length 5, start -2 becomes
      // 3 and start -7 becomes 0.
      if (start < 0) {
        start += var_this.Length;
        if (start < 0) {
          start = 0;
        }
      }

      // Without an end, the search runs to the end of the array. A negative end counts from the
      // end, so -1 on length 5 gives 4, and an end past the array is capped at Length.
      if (hasEnd == 0) {
        end = var_this.Length;
      }

      if (end < 0) {
        end += var_this.Length;
      }

      if (end > var_this.Length) {
        end = var_this.Length;
      }

      // Searches only [start, end). With start 3 and end 5, indexes 3 and 4 are checked, and the
      // absolute index of the first match is returned, or -1 if none matches. An empty or inverted
      // range returns -1 without converting the argument; this includes an end still negative
      // after adjustment.
      if (start < end) {
        return System.Array.IndexOf(var_this,
            (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)
                    Interop.GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
      } else {
        return -1;
      }
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Counts matches with the same default equality as SqContains. Returns 0 for an empty array and
  /// -1 on error.
  /// </summary>
  public static int CountOf(nint listPtr, /*Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera*/
      nint arg_0) {
    try {
      var var_this_v1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      var var_arg = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera)
              Interop.GenericMarshaler.ToObjInstance(arg_0)!;
      var cnt = 0;
      for (var i = 0; i < var_this_v1.Length; ++i) {
        if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>.Default.Equals(var_this_v1[i], var_arg))
        {
          ++cnt;
        }
      }

      return cnt;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  #endregion Pub: implement ISiApiMutableSequence

  #region Pub: to array
  /// <summary>
  /// Allocates an array of the sequence's reported length and fills it item by item through
  /// PyApiSeq_CA57D4E7.GetItem. A negative length or a failed fetch throws the exception built from
  /// origin, and the partly filled array is discarded.
  /// </summary>
  internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
    var o_len = PyApiUcol.SequenceLength.Value(obj);
    if (o_len < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    var res = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[o_len];
    for (var i = 0; i < o_len; ++i) {
      if (PyApiSeq_CA57D4E7.GetItem(obj, i, out var tmp) < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      res[i] = tmp;
    }

    return res;
  }

  /// <summary>
  /// List counterpart of CreateArrayFromPySequence, using the list length and list item accessors.
  /// </summary>
  internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
    var o_len = PyApiUcol.ListLength.Value(obj);
    if (o_len < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    var res = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[o_len];
    for (var i = 0; i < o_len; ++i) {
      if (PyApiList_CA57D4E7.GetItem(obj, i, out var tmp) < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      res[i] = tmp;
    }

    return res;
  }

  /// <summary>
  /// Chooses by variant kind. Object is cast from the marshaled instance, PyList and PySequence are
  /// copied into a new array, and any other kind throws NotImplementedException.
  /// </summary>
  internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
    if ((*arg).Kind == VariantKind.Object) {
      return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])Interop.GenericMarshaler.ToObjInstance((*arg).Value);
    } else if ((*arg).Kind == VariantKind.PyList) {
      return CreateArrayFromPyList((*arg).Value, origin);
    } else if ((*arg).Kind == VariantKind.PySequence) {
      return CreateArrayFromPySequence((*arg).Value, origin);
    } else {
      throw new System.NotImplementedException();
    }
  }
  #endregion

  #region Type and Proto: ProtoCast
  /// <summary>
  /// Returns 1 and writes the marshaled value for a null input or an InstanceCamera array. Returns
  /// 0 for any other value, leaving the output untouched, and -1 on error.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var var_v_0 = GenericMarshaler.ToVarInstance(arg_0);
      if (var_v_0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(var_v_0).ToPointer();
        return 1;
      }

      if (var_v_0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[] proto_v_0) {
        *argOut_1 = GenericMarshaler.FromObjInstance(proto_v_0).ToPointer();
        return 1;
      }

      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Works like btp_CastTo, but the input goes through ToNotNullInstance. A value of any other type
  /// gives 0.
  /// </summary>
  public static unsafe int btp_CastAs(/*object*/
      nint arg_0, void** argOut_1) {
    try {
      var proto_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (proto_v_0 is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[] x1) {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(x1).ToPointer();
        return 1;
      }

      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 1 when the object is an InstanceCamera array and 0 otherwise. This method has no try
  /// block, so an exception from the conversion reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(/*object*/
      nint arg_0) {
    return GenericMarshaler.ToNotNullInstance(arg_0) is
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[]
        ? 1
        : 0;
  }

  /// <summary>
  /// Casts unconditionally: a value of another type throws InvalidCastException, which is reported
  /// and returned as 0. Here 1 means success and 0 means failure, unlike the -1 error code of the
  /// cast methods above.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(/*object*/
      nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Interop.GenericMarshaler.FromObjInstance(
          (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])
              Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes the marshaled Type object for InstanceCamera[] and returns 1, or returns 0 on error.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera[])).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  #endregion Type and Proto: ProtoCast

  #region Con: Internal
  /// <summary>
  /// Descending comparer, built once by wrapping the default comparer. Sort uses it when reverse ==
  /// 1.
  /// </summary>
  private static CollectionsGeneric::IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>(CollectionsGeneric::Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>.Default);
  #endregion Con: Internal
}
}
