/*
 * Gives Python-side callers sequence access to a managed TiffSRational[] held behind a GCHandle,
 * and builds such arrays from Python data. The sequence methods turn the handle back into the
 * array, read or change it in place, and pass elements through GenericMarshaler; the btp_ methods
 * test, cast and marshal whole arrays and report the array type. ToProtoArray chooses an input
 * path from the variant kind: an object variant is cast from GenericMarshaler.ToObjInstance, and a
 * Python list or sequence is copied item by item into a new array. Sequence methods turn failures
 * into integer codes, while the array builders throw exceptions made by PyExceptionFactory.
 */
using Aspose.CAD.FileFormats.Tiff;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Error results differ by method: -1 for length, contains, index, count, slice assignment and
    /// the casts, 3 for SqGetItem and SqSetItem, and 0 for SqGetItemNoCheck, btp_ReInterpretObj and
    /// btp_TypeOf.
    /// </summary>
    public static class SiApiArray_2F93040D
    {
        #region "SeqMethods"
        /// <summary>sq_length</summary>
        public static int SqLength(nint listPtr) {
            try {
                var arrH = GCHandle.FromIntPtr(listPtr);
                // If listPtr does not resolve to a TiffSRational[], the lookup or the cast throws
                // and the result is -1, which is never a valid length.
                return ((TiffSRational[])arrH.Target).Length;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>sq_contains</summary>
        public static int SqContains(nint listPtr, nint/*PyObject*/ arg_0) {
            try {
                var arr = (TiffSRational[])GCHandle.FromIntPtr(listPtr).Target;
                var pyArg_0 = (TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arr.Length; ++i) {
                    // Stops at the first element equal to the argument under
                    // EqualityComparer<TiffSRational>.Default; the result is 1 if one is found, 0
                    // if none is found and -1 on error.
                    if (EqualityComparer<TiffSRational>.Default.Equals(arr[i], pyArg_0))
                        return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>sq_item</summary>
        /// <returns>0 = Ok; 2 = index error; 3 = translated exception</returns>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                GCHandle arrH;
                TiffSRational[] arr;
                arrH = GCHandle.FromIntPtr(listPtr);
                arr = (TiffSRational[])arrH.Target;
                // Accepts only 0 to Length - 1; a negative index is an index error, not an offset
                // from the end.
                if (index < 0 || index >= arr.Length)
                    return 2; // return indexError
                *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException ex) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>sq_item (value)</summary>
        public static nint/*PyObject*/ SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                // Without a bounds check, an out-of-range index raises IndexOutOfRangeException,
                // which is reported, and the method returns 0.
                return GenericMarshaler.FromObjInstance(((TiffSRational[])GCHandle.FromIntPtr(listPtr).Target)[(int)index]);
            } catch (PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>sq_ass_item</summary>
        /// <returns>0 = Ok; 2 = index error; 3 = translated exception</returns>
        public static int SqSetItem(nint listPtr, int index, nint/*PyObject*/ arg_0) {
            try {
                var list = (TiffSRational[])GCHandle.FromIntPtr(listPtr).Target;
                // Same bounds rule as SqGetItem, so a store never reaches the array with an index
                // outside 0 to Length - 1.
                if (index < 0 || index >= list.Length)
                    return 2; // return indexError
                // A failing cast of the marshaled argument is reported and gives 3, and the
                // element stays as it was.
                list[index] = (TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException ex) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>sq_ass_item (value)</summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, nint/*PyObject*/ arg_0) {
            // Unchecked store: a bad index or an argument that will not cast is reported, and the
            // caller gets no result.
            try {
                ((TiffSRational[])GCHandle.FromIntPtr(listPtr).Target)[index] = (TiffSRational)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ex) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes a source sequence into the slots start, start + step, … for length steps; the
        /// result is 1 on success, 0 if the source is not an IEnumerable&lt;TiffSRational&gt;, and
        /// -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<TiffSRational> enumerator = null;
            try {
                var arrH = GCHandle.FromIntPtr(listPtr);
                var array = (TiffSRational[])arrH.Target;
                VariantArg src = *srcPtr;

                // A non-object variant carries a handle to an ISiApiStruct wrapper, and its Target
                // is used as the source; an object variant's handle target is used as is.
                object obj = (src.Kind != VariantKind.Object) ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target :
                    GCHandle.FromIntPtr(src.Value).Target;

                // When the source is this very array, it is never enumerated while being written:
                // a negative step reverses it, and other steps leave it unchanged.
                if (object.ReferenceEquals(array, obj)) {
                    if (step < 0)
                        System.Array.Reverse(array);
                    else
                        for (int i = 0; i < array.Length; ++i)
                            array[i] = array[i];
                } else {
                    if (!(obj is IEnumerable<TiffSRational> sequence) || (enumerator = sequence.GetEnumerator()) == null)
                        return 0;

                    // Example: start 0, length 4 and step 3 fill indices 0, 3, 6 and 9, so the
                    // array needs at least 10 elements.
                    for (int j = 0, i = start; j < length; ++j) {
                        // Running out of source items throws after earlier slots are already
                        // written, so the array can end up partly updated.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        array[i] = enumerator.Current;
                        i += step;
                    }
                    // A source longer than length also fails, so only an exact item count
                    // succeeds.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposes the enumerator on every exit path, including the 0 return, whenever
                // GetEnumerator was called.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        #endregion

        #region "SpecificMethods"
        public static void Reverse(nint listPtr) {
            try {
                // Reverses the array in place from end to end.
                System.Array.Reverse((TiffSRational[])GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException ex) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(nint listPtr, int reverse) {
            try {
                var array = (TiffSRational[])GCHandle.FromIntPtr(listPtr).Target;

                // Only reverse == 1 sorts in descending order through btp_mHiToLoSort, and every
                // other value sorts ascending; an exception thrown while comparing is reported,
                // and no code is returned.
                if (reverse == 1)
                    System.Array.Sort(array, btp_mHiToLoSort);
                else
                    System.Array.Sort(array);
            } catch (PyInterruptContextException ex) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match inside [start, end), or -1 for no match,
        /// an empty range or an error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                var array = (TiffSRational[])GCHandle.FromIntPtr(listPtr).Target;

                // Example: with 6 elements, start -1 becomes 5, and start -8 becomes -2 and is
                // clamped to 0.
                if (start < 0) {
                    start += array.Length;
                    if (start < 0) start = 0;
                }
                // A missing end means the array length; a negative end is taken from the end (-2
                // becomes 4 for 6 elements), and an end that is too large is cut to the length.
                if (hasEnd == 0)
                    end = array.Length;
                if (end < 0)
                    end += array.Length;
                if (end > array.Length)
                    end = array.Length;

                // If start is not below end after the adjustments, -1 is returned without calling
                // IndexOf.
                if (start < end)
                    return System.Array.IndexOf(array, (TiffSRational)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every equal element in the whole array; 0 means no match and -1 an error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var array = (TiffSRational[])GCHandle.FromIntPtr(listPtr).Target;
                var obj = (TiffSRational)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < array.Length; ++i) {
                    if (EqualityComparer<TiffSRational>.Default.Equals(array[i], obj))
                        ++count;
                }
                return count;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array, so later stores into it do not change the Python sequence it came
        /// from.
        /// </summary>
        internal static TiffSRational[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
            // A negative length signals a failure on the Python side; it is raised as an exception
            // built by PyExceptionFactory.FromOrigin with the caller's origin.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);

            // A length of 0 gives an empty array and skips the loop.
            var array = new TiffSRational[len];
            for (int i = 0; i < len; ++i) {
                TiffSRational itemHolder;
                // Each item is fetched by index; a negative result stops the conversion with an
                // exception, so a partly filled array is never returned.
                if (PyApiSeq_2F93040D.GetItem(obj, i, out itemHolder) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = (TiffSRational)itemHolder;
            }
            return array;
        }
        /// <summary>
        /// Same copy as CreateArrayFromPySequence, but the length and items come from the
        /// list-specific accessors, which ToProtoArray uses for PyList variants.
        /// </summary>
        internal static TiffSRational[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);

            var array = new TiffSRational[len];
            for (int i = 0; i < len; ++i) {
                TiffSRational itemHolder;
                if (PyApiList_2F93040D.GetItem(obj, i, out itemHolder) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = (TiffSRational)itemHolder;
            }
            return array;
        }

        /// <summary>
        /// Turns a variant argument into a TiffSRational[] by its Kind: Object, PyList and
        /// PySequence each have their own path, and conversion errors surface as exceptions, not
        /// codes.
        /// </summary>
        internal unsafe static TiffSRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // An object variant is cast directly from what ToObjInstance returns, and no
            // element-by-element copy is made here.
            if (arg->Kind == VariantKind.Object)
                return (TiffSRational[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.PySequence) // object satisfying the Sequence protocol including List
                return CreateArrayFromPySequence(arg->Value, origin);
            // Any other variant kind throws NotSupportedException, which this method does not
            // catch or report.
            throw new NotSupportedException();
        }
        #endregion

        #region "CommonMethods"
        /// <summary>btp_CastTo</summary>
        /// <returns>1 = ok, &lt; 0 = TRAN_EXCEPTION</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // A null input is passed on as a marshaled null with result 1; a TiffSRational[]
                // is marshaled with 1; any other type gives 0 and argOut_1 is not written.
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                if (objInst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                var typedObject = objInst as TiffSRational[];
                if (typedObject != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObject).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>btp_CastAs</summary>
        public static unsafe int btp_CastAs(nint/*PyObject*/ arg_0, void** argOut_1) {
            try {
                // Resolves a Python object handle with ToNotNullInstance, and unlike btp_CastTo
                // there is no null case that returns 1.
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedObject = objInst as TiffSRational[];
                if (typedObject != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObject).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ex) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>btp_IsAssignable</summary>
        public static int btp_IsAssignable(nint/*PyObject*/ arg_0) {
            // Has no try block, so an exception from ToNotNullInstance is not turned into a result
            // code here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is TiffSRational[] ? 1 : 0;
        }

        /// <summary>btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(nint/*PyObject*/ arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((TiffSRational[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSRational[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException ex) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Wraps Comparer&lt;TiffSRational&gt;.Default so that Sort with reverse == 1 orders from
        /// high to low; a single instance is shared by all descending sorts.
        /// </summary>
        private static readonly IComparer<TiffSRational> btp_mHiToLoSort = new ReverseComparer<TiffSRational>(Comparer<TiffSRational>.Default);
    }
}
#pragma warning restore
#nullable restore
