/*
 * Exposes a CadBaseObject array, held behind a GCHandle, to a Python-side caller through static
 * entry points. These include length, membership, indexed get and set, slice assignment, reverse,
 * sort, index and count, plus helpers that build such arrays from Python lists or sequences and
 * cast, test or describe objects as this array type. Each entry point turns the handle pointer
 * back into the array on every call and keeps no state of its own, apart from the shared
 * descending comparer used by Sort. Failures never escape the public methods. A
 * PyInterruptContextException becomes a failure code without reporting, while any other exception
 * goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    unsafe public static class SiApiArray_482690B1
    {
        /// <summary>
        /// Returns the array length, or -1 on any failure, including a handle whose target is not a
        /// CadBaseObject array, which fails the cast.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])GCHandle.FromIntPtr(listPtr).Target;
                return target.Length;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the unwrapped argument under EqualityComparer.Default, 0
        /// if none does, and -1 on failure. A null argument matches a null slot.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject obj = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < target.Length; i++) if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>.Default.Equals(target[i], obj)) return 1;
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a different code set from SqLength: 0 on success with the marshalled element
        /// written to argOut_0, 2 for an index outside 0..Length-1, and 3 on an exception. Negative
        /// indexes are rejected here, not wrapped from the end.
        /// </summary>
        public static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                // With Length 4, index 4 or -1 returns 2 and leaves argOut_0 unwritten.
                if (index < 0 || index >= target.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does no range test, so a bad index raises IndexOutOfRangeException. That exception is
        /// reported, and the default zero pointer comes back, the same value a failed marshal would
        /// give.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors SqGetItem's codes: 0 stored, 2 index out of range, 3 exception. A value that is
        /// not a CadBaseObject fails the cast and yields 3 with the slot unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                if (index < 0 || index >= target.Length) return 2;
                target[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result. An out-of-range index or a wrong-typed value is only
        /// reported, so the caller cannot tell success from failure.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                target[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice. Length items from the source go to indexes start, start+step,
        /// start+2*step and so on. For example, start 1, step 2 and length 3 write slots 1, 3 and
        /// 5. Returns 1 on success, 0 when the source is not an IEnumerable of CadBaseObject, and
        /// -1 on failure.
        /// </summary>
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var original_target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])GCHandle.FromIntPtr(listPtr).Target;
                // A variant not of Object kind holds a handle to an ISiApiStruct wrapper, so its
                // inner Target is compared and enumerated rather than the wrapper itself.
                object source_target = (*srcPtr).Kind != VariantKind.Object ? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Reference equality: this branch runs only when the source is this very array,
                // and it changes the array without enumerating it.
                if (original_target == source_target)
                {
                    // Resolve possible overlap issues
                    if (step < 0) Array.Reverse(original_target);
                    else
                    {
                        // Each element is written back to its own slot, so with a non-negative
                        // step the contents stay as they are.
                        for (int i = 0; i < original_target.Length; i++) original_target[i] = original_target[i];
                    }
                }
                else
                {
                    // Try cast to IEnumerable<T> if source type param is assignable
                    if (!(source_target is global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject> asEnumerableT)) return 0;

                    // A source whose element count differs from length throws ArgumentException.
                    // That exception is reported and turns into -1, but any slots written before
                    // the mismatch keep their new values.
                    using (IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject> iter = asEnumerableT.GetEnumerator())
                    {
                        if (iter == null) return 0;
                        for (int i = 0, index = start; i < length; i++)
                        {
                            if (!iter.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            // A computed index outside the array raises IndexOutOfRangeException,
                            // which also ends in -1 after earlier writes have already landed.
                            original_target[index] = iter.Current;
                            index += step;
                        }
                        // One extra MoveNext detects a source longer than the slice, so a 4-item
                        // source for a 3-slot slice fails after all three slots are written.
                        if (iter.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the elements in place, so every other holder of the same handle sees the new
        /// order.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                System.Array.Reverse(target);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 sorts with the descending comparer. Any other value uses the
        /// elements' default ordering. If the elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported, and the array may be left partly
        /// reordered.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                if (reverse == 1) System.Array.Sort(target, btp_mHiToLoSort);
                else System.Array.Sort(target);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the first equal element in the half-open range from start to end, with
        /// Python-style negative offsets, and returns its index or -1. A return of -1 also covers a
        /// failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                // A negative start counts from the end and is floored at 0. With Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += target.Length;
                    if (start < 0) start = 0;
                }
                // Without an end, the search runs to the array's end. Otherwise a negative end
                // counts from the end, and an end past Length is cut to Length.
                if (hasEnd == 0) end = target.Length;
                if (end < 0)
                {
                    end += target.Length;
                }
                if (end > target.Length) end = target.Length;
                // An empty or inverted range gives -1 without a search. With Length 5, start -2
                // and end -1, the range becomes 3 to 4 and only slot 3 is checked. A start beyond
                // Length also falls here, because end is capped at Length.
                return start < end ? Array.IndexOf(target, (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the unwrapped argument under EqualityComparer.Default,
        /// returning 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])handle.Target;
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject obj = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < target.Length; i++) count += EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>.Default.Equals(target[i], obj) ? 1 : 0;
                return count;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array of its reported length. A negative length or a
        /// failed item fetch throws the exception built from origin. This helper has no catch, so
        /// that exception reaches its caller.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[n];
            for (int i = 0; i < n; i++)
            {
                if (PyApiSeq_482690B1.GetItem(obj, i, out global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Same copy for a Python list, using the list length and list item accessors instead of
        /// the generic sequence ones.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[n];
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_482690B1.GetItem(obj, i, out global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Picks the source by variant kind. An Object variant must already be a CadBaseObject
        /// array and is cast, not copied. A PyList or PySequence variant is copied into a fresh
        /// array. Any other kind throws NotImplementedException.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => (*arg).Kind == VariantKind.Object ? (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])GenericMarshaler.ToObjInstance((*arg).Value) : (*arg).Kind == VariantKind.PyList ? CreateArrayFromPyList((*arg).Value, origin) : (*arg).Kind == VariantKind.PySequence ? CreateArrayFromPySequence((*arg).Value, origin) : throw new System.NotImplementedException();

        /// <summary>
        /// Returns 1 and writes the marshalled value for a null input or a CadBaseObject array, 0
        /// without writing for any other type, and -1 on failure. Null therefore counts as a
        /// successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] casted = obj as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[];
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and writes argOut_1 only when the
        /// object is this array type, returning 1. Otherwise it returns 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] casted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[];
                if (casted != null) *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                return casted != null ? 1 : 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything thrown while unwrapping reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] ? 1 : 0;

        /// <summary>
        /// Uses 1 for success and 0 for any failure. A value of another type raises
        /// InvalidCastException, which is reported, leaving argOut_1 unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for CadBaseObject arrays as a marshalled instance, returning
        /// 1, or 0 if marshalling fails.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[])).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse set to 1. It wraps the default CadBaseObject
        /// comparer in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>(Comparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject>.Default);
    }
}
