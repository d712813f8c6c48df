/*
 * Exposes a .NET array of ColladaElement to Python-style sequence operations through static entry
 * points that each receive a GCHandle pointer to the array. Each entry point recovers the array
 * from the handle and performs one operation: length, membership, item get or set, slice
 * assignment, reverse, sort, index or count. Elements cross the boundary through GenericMarshaler.
 * Exceptions do not escape the try-wrapped methods: a PyInterruptContextException just returns the
 * method's error value, and any other exception is first passed to ExchangeHost.ReportException.
 * The internal helpers build a new array from a Python list or sequence, while the btp_ methods
 * test, cast and describe the array type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EC4EEE71
    {
        /// <summary>
        /// Returns the element count, or -1 if recovering the handle or casting its target to the
        /// array type throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the converted argument, 0 if none does, and -1 on
        /// failure. EqualityComparer.Default uses the element type's Equals, so a null argument
        /// matches null slots.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] __self__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement __arg_0;  __arg_0 = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                // The linear scan stops at the first match, and an empty array returns 0.
                for (int index = 0; index < __self__.Length; ++index)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>.Default.Equals(__self__[index], __arg_0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checked read that stores the marshaled element pointer in argOut_0 and returns 0. It
        /// returns 2 for an index outside 0..Length-1, with no wraparound for negative indexes, and
        /// 3 on exception. For example, index 4 on a length-4 array returns 2 and leaves argOut_0
        /// untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                if (index < 0 || index >= __target__.Length) return 2;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target__[index]).ToPointer();

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read with no bounds test. An out-of-range index raises
        /// IndexOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target__[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Checked write with the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on
        /// exception. A converted value that is not a ColladaElement fails the cast, so the method
        /// returns 3 and the slot is unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                if (index < 0 || index >= __target__.Length) return 2;
                __target__[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write with no result value. A bad index or a failed cast is only reported
        /// through ExchangeHost, so the caller must validate the index first.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                __target__[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing length source items to positions start, start+step,
        /// start+2*step and so on. It returns 1 on success, 0 if the source is not enumerable as
        /// ColladaElement, and -1 on any exception, including a size mismatch. For example, start
        /// 1, length 3, step 2 writes positions 1, 3 and 5 and needs exactly three source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg * srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;

                object? value;

                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real value. An Object variant's handle target is the value itself. The
                // handle variable is reused for this source lookup.
                if ((*srcPtr).Kind != global::Aspose.WrpGen.Interop.VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    value = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    value = handle.Target;
                }

                // When the source is this same array instance, a negative step reverses the whole
                // array regardless of start and length. A non-negative step leaves every element
                // in place. Both cases return 1 without touching the enumerator path.
                if (__target__ == value)
                {
                    if (step < 0)
                    {
                        global::System.Array.Reverse(__target__);
                    }
                    else
                    {
                        for (int i = 0; i < __target__.Length; ++i)
                        {
                            __target__[i] = __target__[i];
                        }
                    }
                    return 1;
                }

                // A source that is not an IEnumerable of ColladaElement returns 0 with the array
                // unchanged.
                if (value is not IEnumerable<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement> valueEnumerable)
                {
                    return 0;
                }

                using var valueEmumerator = valueEnumerable.GetEnumerator();
                if (valueEmumerator == null)
                {
                    return 0;
                }

                // Items written before a failure stay written. If the source ends after two of
                // three items, positions start and start+step already hold new values when the
                // exception is reported. pos is not bounds-checked, so an index past the array
                // raises IndexOutOfRangeException and the method returns -1.
                for (int i = 0, pos = start; i < length; ++i)
                {
                    if (!valueEmumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    __target__[pos] = valueEmumerator.Current;
                    pos += step;
                }

                // A source item left over after length writes is also a size mismatch and gives
                // -1, even though all length positions already hold new values.
                if (valueEmumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are only reported, because the method returns
        /// nothing.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;

                global::System.Array.Reverse(__target__);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Descending comparer built once from Comparer.Default and wrapped in ReverseComparer.
        /// Sort passes it to Array.Sort when reverse order is requested.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>.Default);

        /// <summary>
        /// reverse == 1 sorts with btp_mHiToLoSort, and any other value sorts with the default
        /// comparer. If Array.Sort throws, for instance because the elements cannot be compared,
        /// the exception is reported rather than returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
               if (reverse == 1)
               {
                    global::System.Array.Sort(__target__, btp_mHiToLoSort);
               }
               else
               {
                    global::System.Array.Sort(__target__);
               }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first index of the converted argument within [start, end), or -1. Not found
        /// and failure both give -1, so callers cannot tell them apart from the result alone.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] __self__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                
                // A negative start counts from the end and is clamped at 0. On length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += __self__.Length;
                    if (start < 0) start = 0;
                }
                
                // With no end given, the search runs to the last element.
                if (hasEnd == 0)
                {
                    end = __self__.Length;
                }

                // A negative end counts from the end but is not clamped at 0. On length 5, end -7
                // becomes -2, start < end fails, and the method returns -1.
                if (end < 0)
                {
                    end += __self__.Length;
                }

                // Clamping end to the length keeps the IndexOf range inside the array. On length
                // 5, start 1 with end 10 searches indices 1 through 4.
                if (end > __self__.Length) end = __self__.Length;

                // Array.IndexOf returns an index into the whole array, not relative to start.
                // Because end never exceeds the length, a start at or past the length fails the
                // start < end test before IndexOf is called.
                if (start < end) return Array.IndexOf(__self__, (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted argument using the same equality as SqContains.
        /// It returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] __self__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])handle.Target;
                global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement __arg_0;  __arg_0 = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int __count = 0;
                for (int index = 0; index < __self__.Length; ++index)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement>.Default.Equals(__self__[index], __arg_0))
                    {
                        ++__count;
                    }
                }

               return __count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence by querying its length and then converting
        /// each item in order. A negative length or item result throws the exception built from
        /// origin. There is no try block here, so exceptions reach the caller.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] CreateArrayFromPySequence(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_EC4EEE71.GetItem(obj, i, out var element) < 0) throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = element;
            }
            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and list item APIs. A
        /// failure at any position throws from origin, and no partial array is returned.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] CreateArrayFromPyList(IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_EC4EEE71.GetItem(obj, i, out var element) < 0) throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = element;
            }
            return result;
        }
 
        /// <summary>
        /// Chooses the conversion by variant kind. Object unwraps an existing .NET array, PyList
        /// and PySequence build a new array, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg * arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) return (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled result for a null source or a source of this array
        /// type. Any other type returns 0 with argOut_1 untouched, and failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object? __source__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__source__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__source__).ToPointer();
                    return 1;
                }
                if (__source__ is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[] __target__)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but starts from an object pointer through ToNotNullInstance and has no
        /// separate null case. A non-matching instance returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __target__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[];
                if (__target__ != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the instance is this array type, otherwise 0. Having no try block,
        /// it lets any exception from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[]) return 0;

            return 1;
        }

        /// <summary>
        /// Hard cast, so an instance of another type throws InvalidCastException, which is
        /// reported. Success returns 1 and failure returns 0, unlike the -1 error value used by the
        /// cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __target__ = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__target__).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for ColladaElement[] to argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.ColladaElement[])).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
