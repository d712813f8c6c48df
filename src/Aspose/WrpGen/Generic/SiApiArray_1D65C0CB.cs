/*
 * Exposes a managed CgmColor array to the Python side as a fixed-length, mutable sequence. The
 * array is reached through a GCHandle passed as an IntPtr, and it supports length, membership,
 * indexed get and set, slice assignment, reverse, sort, index and count. Every entry point
 * resolves the handle to the array afresh on each call, so the handle must stay valid between
 * calls. Exceptions never escape: an interrupt exception yields the method's failure value
 * silently, while any other exception is first passed to ExchangeHost.ReportException. The
 * remaining methods build such arrays from Python lists or sequences and answer type checks and
 * casts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
using System.Numerics;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1D65C0CB
    {
        /// <summary>
        /// Returns the array length, or -1 on failure. A handle whose target is not a CgmColor[]
        /// fails the cast and ends in the reporting catch.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                return obj.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Linear scan with the default equality comparer, so a match follows CgmColor's own
        /// Equals. Returns 1 at the first match, 0 if none, and -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                CAD.FileFormats.Cgm.Classes.CgmColor arg = (CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                foreach(var obj_elem in obj)
                    if (EqualityComparer<CAD.FileFormats.Cgm.Classes.CgmColor>.Default.Equals(obj_elem, arg))
                        return 1;
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means success, with the wrapped element written to argOut_0. 2 means an
        /// index outside 0..Length-1; for example, index 3 on a three-element array gives 2. 3
        /// means an exception occurred. Negative indices are not wrapped here, so -1 also gives 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                if (index < 0 || index >= obj.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no range check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported and turned into a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                return GenericMarshaler.FromObjInstance(obj[index]);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem. The argument is unwrapped and cast before the store,
        /// so a value of another type is reported, returns 3 and leaves the array unchanged.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                if (index < 0 || index >= obj.Length)
                    return 2;
                CAD.FileFormats.Cgm.Classes.CgmColor obj_arg_0 = (CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = obj_arg_0;
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem with no status result. Any failure, including a bad
        /// index, is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                CAD.FileFormats.Cgm.Classes.CgmColor obj_arg_0 = (CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = obj_arg_0;
            } catch (PyInterruptContextException) {
                
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes source items to obj[start], obj[start+step], and so on, for length positions.
        /// Returns 1 when done, 0 when the source is not an IEnumerable of CgmColor, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                // For an Object variant, the handle's target is the source itself. For any other
                // kind, the target is an ISiApiStruct wrapper whose Target is the source.
                object src;
                switch (srcPtr->Kind) {
                    case VariantKind.Object:
                        handle = GCHandle.FromIntPtr(srcPtr->Value);
                        src = handle.Target;
                        break;
                    default:
                        handle = GCHandle.FromIntPtr(srcPtr->Value);
                        src = ((ISiApiStruct)handle.Target).Target;
                        break;
                }
                // When the source is this same array, start and length are not read. A negative
                // step reverses the whole array, and otherwise each element is written back to its
                // own slot.
                if (object.ReferenceEquals(obj, src)) {
                    if (step < 0)
                        Array.Reverse(obj);
                    else
                        for (var ii = 0; ii < obj.Length; ii++)
                            obj[ii] = obj[ii];
                } else {
                    var iterable = src as IEnumerable<CAD.FileFormats.Cgm.Classes.CgmColor>;
                    if (iterable == null) 
                        return 0;
                    using(var e = iterable.GetEnumerator()) {
                        if (e == null) 
                            return 0;
                        // Example: start 1, step 2 and length 2 write the first two source items
                        // into obj[1] and obj[3]. A source yielding fewer or more items than
                        // length throws ArgumentException, which is reported and returns -1.
                        // Positions written before the mismatch keep their new values.
                        for (int ix = 0, iy = start; ix < length; ++ix, iy += step) {
                            if (!e.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            obj[iy] = e.Current;
                        }
                        if (e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                Array.Reverse(obj);
            } catch (PyInterruptContextException) {
                
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse value of 1 sorts descending through the shared reversing comparer. Any other
        /// value sorts ascending with the default comparer. Both rely on CgmColor being comparable;
        /// otherwise the sort throws and the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                if (reverse == 1)
                    Array.Sort(obj, btp_mHiToLoSort);
                else 
                    Array.Sort(obj);
            } catch (PyInterruptContextException) {
                
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Shared comparer that inverts the default CgmColor ordering, used only by the descending
        /// sort.
        /// </summary>
        private static IComparer<CAD.FileFormats.Cgm.Classes.CgmColor> btp_mHiToLoSort =new ReverseComparer<CAD.FileFormats.Cgm.Classes.CgmColor>(Comparer<CAD.FileFormats.Cgm.Classes.CgmColor>.Default);
        /// <summary>
        /// Normalizes the range Python-style before searching. A negative start counts from the end
        /// and is clamped at 0. A missing end means the length, a negative end counts from the end,
        /// and end is capped at Length. Example: with Length 5, start -2 and no end, the range is
        /// 3..5.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                if (start < 0) {
                    start += obj.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = obj.Length;
                if (end < 0)
                    end += (obj.Length);
                if (end > obj.Length)
                    end = obj.Length;
                // An empty or inverted range returns -1, the same value as a failed search or an
                // error.
                if (start >= end)
                    return -1;
                CAD.FileFormats.Cgm.Classes.CgmColor val = (CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                // Searches end-start elements beginning at start. Returns the absolute index of
                // the first match, or -1.
                return Array.IndexOf(obj, val, start, end - start);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument under the default comparer. Returns -1 on failure,
        /// so a caller can tell an error from a zero count.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                CAD.FileFormats.Cgm.Classes.CgmColor[] obj = (CAD.FileFormats.Cgm.Classes.CgmColor[])handle.Target;
                CAD.FileFormats.Cgm.Classes.CgmColor val = (CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                Int32 ret = 0;
                for(int i = 0; i < obj.Length; i++)
                    if (EqualityComparer<CAD.FileFormats.Cgm.Classes.CgmColor>.Default.Equals(obj[i], val))
                       ret = ret + 1;
                return ret;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the length first, allocates, then fetches each item by index. A negative length or
        /// item status raises through the factory with the given origin, and the partly filled
        /// array is dropped.
        /// </summary>
        internal static CAD.FileFormats.Cgm.Classes.CgmColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            CAD.FileFormats.Cgm.Classes.CgmColor[] ret = new CAD.FileFormats.Cgm.Classes.CgmColor[length];
            for (int ix = 0; ix < length; ix++)
            {
                CAD.FileFormats.Cgm.Classes.CgmColor obj_elem;
                if (PyApiSeq_1D65C0CB.GetItem(obj, ix, out obj_elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[ix] = obj_elem;
            }
            return ret;
        }
        /// <summary>
        /// Same steps as the sequence variant, but uses the list-specific length and item
        /// accessors.
        /// </summary>
        internal static CAD.FileFormats.Cgm.Classes.CgmColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            CAD.FileFormats.Cgm.Classes.CgmColor[] ret = new CAD.FileFormats.Cgm.Classes.CgmColor[length];
            for (int ix = 0; ix < length; ix++)
            {
                CAD.FileFormats.Cgm.Classes.CgmColor obj_elem;
                if (PyApiList_1D65C0CB.GetItem(obj, ix, out obj_elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[ix] = obj_elem;
            }
            return ret;
        } 
        /// <summary>
        /// Dispatches on the variant kind. Object is unwrapped and cast to the array type directly,
        /// lists and sequences are copied into a new array, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static CAD.FileFormats.Cgm.Classes.CgmColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (CAD.FileFormats.Cgm.Classes.CgmColor[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// A null value succeeds: a wrapped null is written out and 1 is returned. A CgmColor[] is
        /// rewrapped and also returns 1. Any other type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if ((val is CAD.FileFormats.Cgm.Classes.CgmColor[] args)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(args).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant, and has no separate null branch. Returns 1
        /// with the wrapped array when the object is a CgmColor[], 0 for any other object, and -1
        /// on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is CAD.FileFormats.Cgm.Classes.CgmColor[] arg)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same type test as btp_CastAs, but it writes nothing out and catches no exceptions.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is CAD.FileFormats.Cgm.Classes.CgmColor[] arg)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing first. An object of another type throws, is reported and returns
        /// 0, so here 1 means success and 0 means failure.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((CAD.FileFormats.Cgm.Classes.CgmColor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes out the wrapped Type object for CgmColor[], so the Python side can identify the
        /// array type. Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CAD.FileFormats.Cgm.Classes.CgmColor[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
