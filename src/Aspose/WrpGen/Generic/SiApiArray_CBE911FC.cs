/*
 * Gives a string array the same sequence, slice, search, conversion and cast entry points, each
 * returning an integer status. The array sits behind a GCHandle passed as listPtr. Incoming
 * strings arrive as PyStringArg pointers converted by GenericMarshaler.ToString; outgoing ones go
 * through FromString with the PyInterrupt origin. Sorting is ordinal in both directions, and
 * equality tests use the default string comparer, which is also ordinal. Failures are reported to
 * ExchangeHost and mapped to codes, except PyInterruptContextException, which is swallowed
 * unreported.
 */
using InteropServices = System.Runtime.InteropServices;
using Interop = Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static class SiApiArray_CBE911FC
{
  #region Pub: implement ISiApiSequence
  /// <summary>
  /// Returns the element count, or -1 if the handle is invalid or does not hold a string array.
  /// </summary>
  public static int SqLength(nint listPtr) {
    try {
      return ((string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!).Length;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Searches linearly with ordinal equality; a null element equals only a null converted argument.
  /// Returns 1 on the first match, 0 for no match or an empty array, and -1 on error.
  /// </summary>
  public static unsafe int SqContains(nint listPtr, /*System.String*/ PyStringArg* arg_0) {
    try {
      var var_this_v1 = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      var var_arg_1 = /*System.String*/Interop.GenericMarshaler.ToString(arg_0);
      for (var i = 0; i < var_this_v1.Length; ++i) {
        if (System.Collections.Generic.EqualityComparer<string>.Default.Equals(var_this_v1[i], var_arg_1))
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
  /// Returns 0 and writes the converted string to *argOut_0 on success. Returns 2 for an index
  /// outside 0..Length-1, with no negative wrapping, so -1 gives 2. Returns 3 when the conversion
  /// or anything else throws.
  /// </summary>
  public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
    try {
      var this_v1 = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (index < 0 || index >= this_v1.Length) {
        return 2;
      }

      *argOut_0 = Interop.GenericMarshaler.FromString(this_v1[index], Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Has no bounds check: an out-of-range index throws, is reported, and yields 0, the same value
  /// as any other failure.
  /// </summary>
  public static nint SqGetItemNoCheck(nint listPtr, int index) {
    try {
      return Interop.GenericMarshaler.FromString(
          ((string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!)[index], Interop.PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Checks bounds before converting, so a bad index returns 2 without reading arg_0. A conversion
  /// failure returns 3 and leaves the slot unchanged.
  /// </summary>
  public static unsafe int SqSetItem(nint listPtr, int index, /*System.String*/ PyStringArg* arg_0) {
    try {
      var this_v1 = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (index < 0 || index >= this_v1.Length) {
        return 2;
      }

      this_v1[index] = /*System.String*/Interop.GenericMarshaler.ToString(arg_0)!;
      return 0;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Unchecked set with no status. An out-of-range index or conversion error is only reported.
  /// </summary>
  public static unsafe void SqSetItemNoChek(nint listPtr, int index, /*System.String*/ PyStringArg* arg_0) {
    try {
      ((string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!)[index] = /*System.String*/Interop.GenericMarshaler.ToString(arg_0)!;
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Assigns a slice from a source that is unwrapped through ISiApiStruct.Target unless its kind is
  /// Object. Returns 1 on success, 0 if the source is neither this same array nor an
  /// IEnumerable&lt;string&gt;, and -1 on error. The finally block disposes the enumerator on every
  /// path.
  /// </summary>
  public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
    System.Collections.Generic.IEnumerator<
        string>? obj_iter = null;
    try {
      var var_this_v1 = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      object? var_v_src_v1 = (*srcPtr).Kind != VariantKind.Object
          ? ((ISiApiStruct)InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target
          : InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
      if (var_this_v1 == var_v_src_v1) {
        if (step < 0) {
          System.Array.Reverse(var_this_v1);
        } else {
          for (int i = 0; i < var_this_v1.Length; ++i) {
            var_this_v1[i] = var_this_v1[i];
          }
        }
      } else if (var_v_src_v1 is System.Collections.Generic.IEnumerable<
                    string> var_v_src_v2 &&
                (obj_iter = var_v_src_v2.GetEnumerator()) != null) {
        // With start 4, length 3 and step -2, slots 4, 2 and 0 are written. The source must yield
        // exactly length items. Fewer items throw inside the loop and more throw after it; in both
        // cases the earlier slots are already written.
        for (int i = 0, j = start; i < length; ++i, j += step) {
          if (!obj_iter.MoveNext()) {
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          }

          var_this_v1[j] = obj_iter.Current!;
        }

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
  /// Reverses the array in place. Failures are reported only.
  /// </summary>
  public static void Reverse(nint listPtr) {
    try {
      System.Array.Reverse(
          (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!);
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// reverse == 1 sorts in descending ordinal order; any other value sorts ascending with
  /// StringComparer.Ordinal. In ordinal order "B" precedes "a", because uppercase letters have
  /// lower code points.
  /// </summary>
  public static void Sort(nint listPtr, int reverse) {
    try {
      var this_v1 = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (reverse == 1) {
        System.Array.Sort(this_v1, btp_mHiToLoSort);
      } else {
        System.Array.Sort(this_v1, System.StringComparer.Ordinal);
      }
    } catch (PyInterruptContextException) {
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }
  #endregion Pub: implement ISiApiMutableSequence

  #region Pub: implement ISiApiMutableSequence
  /// <summary>
  /// Normalizes start and end like a slice. On a 6-item array, start -2 becomes 4 and a missing end
  /// becomes 6. An end of -10 is still negative after adjustment, so the range is empty and -1 is
  /// returned. Otherwise the search covers [start, end) and returns the absolute index of the first
  /// ordinal match.
  /// </summary>
  public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, /*System.String*/ PyStringArg* arg_0) {
    try {
      var var_this = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      if (start < 0) {
        start += var_this.Length;
        if (start < 0) {
          start = 0;
        }
      }

      if (hasEnd == 0) {
        end = var_this.Length;
      }

      if (end < 0) {
        end += var_this.Length;
      }

      if (end > var_this.Length) {
        end = var_this.Length;
      }

      if (start < end) {
        return System.Array.IndexOf(var_this, /*System.String*/Interop.GenericMarshaler.ToString(arg_0), start, end - start);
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
  /// Counts ordinal matches. Returns 0 for an empty array and -1 on error.
  /// </summary>
  public static unsafe int CountOf(nint listPtr, /*System.String*/ PyStringArg* arg_0) {
    try {
      var var_this_v1 = (string[])InteropServices.GCHandle.FromIntPtr(listPtr).Target!;
      var var_arg = /*System.String*/Interop.GenericMarshaler.ToString(arg_0)!;
      var cnt = 0;
      for (var i = 0; i < var_this_v1.Length; ++i) {
        if (System.Collections.Generic.EqualityComparer<string>.Default.Equals(var_this_v1[i], var_arg)) {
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
  /// Allocates an array of the reported length and fills it through PyApiSeq_CBE911FC.GetItem. A
  /// negative length or a failed fetch throws the exception built from origin and discards the
  /// partial array.
  /// </summary>
  internal static string[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
    var o_len = PyApiUcol.SequenceLength.Value(obj);
    if (o_len < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    var res = new string[o_len];
    for (var i = 0; i < o_len; ++i) {
      if (PyApiSeq_CBE911FC.GetItem(obj, i, out var tmp) < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      res[i] = tmp;
    }

    return res;
  }

  /// <summary>
  /// List counterpart of CreateArrayFromPySequence, using the list length and list item accessors.
  /// </summary>
  internal static string[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
    var o_len = PyApiUcol.ListLength.Value(obj);
    if (o_len < 0) {
      throw PyExceptionFactory.FromOrigin(origin);
    }

    var res = new string[o_len];
    for (var i = 0; i < o_len; ++i) {
      if (PyApiList_CBE911FC.GetItem(obj, i, out var tmp) < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      res[i] = tmp;
    }

    return res;
  }

  /// <summary>
  /// Object is cast from the marshaled instance, PyList and PySequence are copied into a new array,
  /// and any other kind throws NotImplementedException. string?[] and string[] are the same runtime
  /// type; the ? is only a nullability annotation.
  /// </summary>
  internal static unsafe string?[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
    if ((*arg).Kind == VariantKind.Object) {
      return (string?[])Interop.GenericMarshaler.ToObjInstance((*arg).Value);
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
  /// Returns 1 for a null input (marshaled as null) or a string array, 0 for any other value, and
  /// -1 on error. The string?[] pattern is a runtime test for string[].
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      var var_v_0 = GenericMarshaler.ToVarInstance(arg_0);
      if (var_v_0 == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(var_v_0).ToPointer();
        return 1;
      }

      if (var_v_0 is string?[] proto_v_0) {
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
  /// The input goes through ToNotNullInstance. Returns 1 and the marshaled array for a string
  /// array, and 0 for anything else.
  /// </summary>
  public static unsafe int btp_CastAs(/*object*/
      nint arg_0, void** argOut_1) {
    try {
      var proto_v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if (proto_v_0 is string[] x1) {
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
  /// Has no try block, so an exception from the conversion reaches the caller. Otherwise returns 1
  /// or 0.
  /// </summary>
  public static int btp_IsAssignable(/*object*/
      nint arg_0) {
    return GenericMarshaler.ToNotNullInstance(arg_0) is string[] ? 1 : 0;
  }

  /// <summary>
  /// Casts unconditionally: a value that is not a string array throws InvalidCastException, which
  /// is reported and returned as 0. Success returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(/*object*/
      nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Interop.GenericMarshaler.FromObjInstance(
          (string?[])Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes the marshaled Type of string[] and returns 1, or returns 0 on error.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(string?[])).ToPointer();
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
  /// Descending comparer that wraps StringComparer.Ordinal, so reversed sorts use the same ordinal
  /// order as ascending ones.
  /// </summary>
  private static System.Collections.Generic.IComparer<string?> btp_mHiToLoSort = new Interop.ReverseComparer<string?>(System.StringComparer.Ordinal);
  #endregion Con: Internal
}
}
