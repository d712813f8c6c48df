/*
 * Exposes a managed SceneBuilder[] to a Python-style sequence protocol through static entry points
 * that receive a GCHandle pointer to the array. Each sequence method turns the handle back into
 * the array with GCHandle.FromIntPtr and reads or changes that same array in place, so writes from
 * SqSetItem, MpSetItems, Reverse and Sort are seen by every later call on the same handle.
 * Elements and whole arrays cross the boundary through GenericMarshaler. Except for
 * btp_IsAssignable, each method catches every exception: PyInterruptContextException goes straight
 * to the error result, and any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.GLB.Scenes;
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
    /// Error results differ by method: length, contains, index, count, slice assignment and the two
    /// casts return -1, SqGetItem and SqSetItem return 3, SqGetItemNoCheck, btp_ReInterpretObj and
    /// btp_TypeOf return 0, and the void methods return nothing.
    /// </summary>
    public static class SiApiArray_2B135B5C
    {
        #region "SeqMethods"
        /// <summary>sq_length</summary>
        public static int SqLength(nint listPtr) {
            try {
                // A listPtr that is not a live handle to a SceneBuilder[] makes the handle lookup
                // or the cast throw, which ends as -1 instead of a length.
                var arrH = GCHandle.FromIntPtr(listPtr);
                return ((SceneBuilder[])arrH.Target).Length;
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
                var arr = (SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target;
                var pyArg_0 = (SceneBuilder)GenericMarshaler.ToObjInstance(arg_0);
                // Linear scan using EqualityComparer<SceneBuilder>.Default that stops at the first
                // match; 1 means found, 0 not found, -1 an error.
                for (int i = 0; i < arr.Length; ++i) {
                    if (EqualityComparer<SceneBuilder>.Default.Equals(arr[i], pyArg_0))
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
                SceneBuilder[] arr;
                arrH = GCHandle.FromIntPtr(listPtr);
                arr = (SceneBuilder[])arrH.Target;
                // Negative indexes are not wrapped: on a 4-element array, index -1 gives 2 just as
                // index 4 does.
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
                // There is no bounds check here: an out-of-range index throws
                // IndexOutOfRangeException, which is reported and yields 0.
                return GenericMarshaler.FromObjInstance(((SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target)[(int)index]);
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
                var list = (SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target;
                // Same range rule as SqGetItem: only 0 to Length - 1 is accepted, and negative
                // indexes are out of range.
                if (index < 0 || index >= list.Length)
                    return 2; // return indexError
                // If the marshaled object cannot be cast to SceneBuilder, the exception is
                // reported, 3 is returned and the slot keeps its old element.
                list[index] = (SceneBuilder)GenericMarshaler.ToObjInstance(arg_0);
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
            // Same store as SqSetItem without a bounds check or a result; a bad index or a failed
            // cast is only reported.
            try {
                ((SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target)[index] = (SceneBuilder)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ex) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice start, start + step, … covering length
        /// elements; returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;SceneBuilder&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<SceneBuilder> enumerator = null;
            try {
                var arrH = GCHandle.FromIntPtr(listPtr);
                var array = (SceneBuilder[])arrH.Target;
                VariantArg src = *srcPtr;

                // Non-object variants hold a handle to an ISiApiStruct wrapper whose Target is the
                // real source, while object variants hold the source itself.
                object obj = (src.Kind != VariantKind.Object) ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(src.Value).Target).Target :
                    GCHandle.FromIntPtr(src.Value).Target;

                // Assigning the array to itself is handled without enumerating it while writing
                // into it: a negative step reverses the whole array, and any other step leaves the
                // contents as they are.
                if (object.ReferenceEquals(array, obj)) {
                    if (step < 0)
                        System.Array.Reverse(array);
                    else
                        for (int i = 0; i < array.Length; ++i)
                            array[i] = array[i];
                } else {
                    if (!(obj is IEnumerable<SceneBuilder> sequence) || (enumerator = sequence.GetEnumerator()) == null)
                        return 0;

                    // Example: start 1, length 3 and step 2 write indices 1, 3 and 5 from the
                    // first three source items; start 4 with step -1 writes 4, 3 and 2.
                    for (int j = 0, i = start; j < length; ++j) {
                        // A short source throws only after the earlier slots have been written, so
                        // a failed assignment can leave the array partly updated.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        array[i] = enumerator.Current;
                        i += step;
                    }
                    // One item beyond length also throws, so the source must yield exactly length
                    // items.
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
                // Runs on every exit path, including the early return of 0, and disposes the
                // enumerator only when one was obtained.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        #endregion

        #region "SpecificMethods"
        public static void Reverse(nint listPtr) {
            try {
                // Reverses the whole array in place; there is no range argument.
                System.Array.Reverse((SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException ex) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(nint listPtr, int reverse) {
            try {
                var array = (SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target;

                // Only reverse == 1 sorts in descending order through btp_mHiToLoSort; any other
                // value sorts in the default ascending order. An exception thrown while comparing
                // is reported, and no result code is returned.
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
        /// Searches the half-open range [start, end) and returns the absolute index of the first
        /// equal element, or -1 when nothing matches, the range is empty or an error occurs.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                var array = (SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target;

                // Example: with 5 elements, start -2 becomes 3 and start -10 becomes -5, which is
                // then clamped to 0.
                if (start < 0) {
                    start += array.Length;
                    if (start < 0) start = 0;
                }
                // Without an end the search runs to the last element; a negative end counts back
                // from the end (-1 becomes 4 for 5 elements), and an end past the length is
                // clamped.
                if (hasEnd == 0)
                    end = array.Length;
                if (end < 0)
                    end += array.Length;
                if (end > array.Length)
                    end = array.Length;

                // Empty or inverted ranges, such as start 4 with end 2, return -1 without
                // searching.
                if (start < end)
                    return System.Array.IndexOf(array, (SceneBuilder)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts matches over the whole array with the default equality comparer; 0 means no match
        /// and -1 an error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var array = (SceneBuilder[])GCHandle.FromIntPtr(listPtr).Target;
                var obj = (SceneBuilder)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < array.Length; ++i) {
                    if (EqualityComparer<SceneBuilder>.Default.Equals(array[i], obj))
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
        #endregion

        #region "CommonMethods"
        /// <summary>btp_CastTo</summary>
        /// <returns>1 = ok, &lt; 0 = TRAN_EXCEPTION</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // A null input passes through as a marshaled null with result 1; a SceneBuilder[]
                // is marshaled with 1; any other type returns 0 and leaves argOut_1 unwritten.
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                if (objInst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                var typedObject = objInst as SceneBuilder[];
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
                // Unlike btp_CastTo, the input is a Python object resolved with ToNotNullInstance,
                // and there is no separate null pass-through.
                object objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var typedObject = objInst as SceneBuilder[];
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
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is SceneBuilder[] ? 1 : 0;
        }

        /// <summary>btp_ReInterpretObj</summary>
        public static unsafe int btp_ReInterpretObj(nint/*PyObject*/ arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((SceneBuilder[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SceneBuilder[])).ToPointer();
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
        /// Wraps the default SceneBuilder comparer to order elements from high to low; it is
        /// created once and shared by every descending Sort.
        /// </summary>
        private static readonly IComparer<SceneBuilder> btp_mHiToLoSort = new ReverseComparer<SceneBuilder>(Comparer<SceneBuilder>.Default);
    }
}
#pragma warning restore
#nullable restore
