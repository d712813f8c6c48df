/*
 * Exposes a managed EnumChoiceSweptType array to unmanaged callers. Each exported method gets a
 * GCHandle pointer, recovers the array from it and performs one sequence operation, with elements
 * passed in and out as their int values. Most exported methods return status codes instead of
 * throwing: a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned. The internal helpers work the
 * other way, building arrays from foreign list or sequence objects and throwing exceptions made
 * from an origin. The btp_ methods cast or test handles against this array type and publish its
 * Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiArray_B7EF0660 {
        /// <summary>
        /// Returns the element count, or -1 when the handle does not resolve to an array of this
        /// type or another exception occurs; an interrupt returns -1 without being reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                // A handle holding some other type makes this cast throw InvalidCastException,
                // which lands in the general catch.
                var self = ((EnumChoiceSweptType[])(handle.Target));
                return self.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does a linear scan with the enum's default equality comparer and returns 1 on the first
        /// match. It returns 0 when nothing matches, including for an empty array, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                // The int is cast to the enum without a range check, so a value with no named
                // member is still searched for and matches only if the array holds that same
                // value.
                var arg_0_conv = (EnumChoiceSweptType)arg_0;
                foreach (var val_conv in self) {
                    if (EqualityComparer<EnumChoiceSweptType>.Default.Equals(val_conv, arg_0_conv)) {
                        return 1;
                    }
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
        /// Status codes: 0 writes the element's int value to argOut_0, 2 means the index is out of
        /// range and 3 means an exception. Negative indices are not wrapped, so -1 yields 2, and
        /// the output is left untouched on 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                if ((index < 0) || (index >= self.Length)) {
                    return 2;
                }
                *argOut_0 = (int)(self[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index raises IndexOutOfRangeException, which is
        /// reported and turned into a return value of 0.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                var ret_init = self[index];
                return (int)(ret_init);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The int is cast to the enum unchecked and stored
        /// in place in the array behind the handle.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                if ((index < 0) || (index >= self.Length)) {
                    return 2;
                }
                self[index] = ((EnumChoiceSweptType)arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Performs an unchecked store with no result value, so a bad index or handle shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                self[index] = ((EnumChoiceSweptType)arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns an extended slice from a source passed as a VariantArg. Returns 1 on success, 0
        /// when the source is not an IEnumerable of the enum, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                var src = (VariantArg)(*srcPtr);
                object srcObjInst = null;

                // A nonzero Kind means the handle points to an ISiApiStruct wrapper whose Target
                // is the real source object. Kind 0 means the handle target is used directly.
                if (src.Kind != 0) {
                    var srcHandle = GCHandle.FromIntPtr(src.Value);
                    srcObjInst = ((ISiApiStruct)(srcHandle.Target)).Target;
                } else {
                    var srcHandle = GCHandle.FromIntPtr(src.Value);
                    srcObjInst = (srcHandle.Target);
                }

                // Assigning the array to a slice of itself is handled here without enumerating. A
                // negative step reverses the whole array regardless of start and length, and any
                // other step leaves the contents unchanged.
                if (self == srcObjInst) {
                    if (step < 0) {
                        Array.Reverse(self);
                    } else {
                        for (int i = 0; i < self.Length; ++i) {
                            self[i] = self[i];
                        }
                    }
                    
                    return 1;
                }
                
                var objSourceEnumerable = srcObjInst as IEnumerable<EnumChoiceSweptType>;

                if ((objSourceEnumerable == null) || !(objSourceEnumerable.GetEnumerator() is IEnumerator<EnumChoiceSweptType> enumerator)) {
                    return 0;
                }

                using (enumerator) {
                    // Writes the positions start, start+step and so on; for example, start 1,
                    // length 3 and step 2 write indices 1, 3 and 5. Elements written before a
                    // mismatch is detected stay written, and a position outside the array throws
                    // and returns -1.
                    for (int i = 0, pos = start; i < length; pos += step, ++i) {
                        if (enumerator.MoveNext() == false) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[pos] = ((EnumChoiceSweptType)(enumerator.Current));
                    }

                    // After length items the source must be exhausted. One extra item raises the
                    // same ArgumentException, which the general catch reports and turns into -1.
                    if (enumerator.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
        /// Reverses the array in place. Failures are only reported, since there is no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                Array.Reverse(self);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort. Any other value uses the enum's
        /// default ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                if (reverse == 1) {
                    Array.Sort(self, btp_mHiToLoSort);
                } else {
                    Array.Sort(self);
                }
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end). It returns -1 when
        /// nothing is found, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));

                // A negative start counts from the end and is clamped at 0; for example, length 5
                // and start -2 give 3. A start beyond the length is not clamped but is caught by
                // the start >= end check.
                if (start < 0) {
                    start += self.Length;

                    if (start < 0) {
                        start = 0;
                    }
                }

                if (hasEnd == 0) {
                    end = self.Length;
                }

                // A negative end also counts from the end but is not clamped at 0. If it is still
                // negative, the start >= end check returns -1, because start is at least 0 by this
                // point.
                if (end < 0) {
                    end += self.Length;
                }

                if (end > self.Length) {
                    end = self.Length;
                }

                if (start >= end) {
                    return -1;
                }
                var arg_0_conv = (EnumChoiceSweptType)arg_0;
                // Array.IndexOf scans end - start elements beginning at start and returns the
                // position in the whole array. So with start 3, a match in the last of 5 elements
                // returns 4.
                return Array.IndexOf(self, arg_0_conv, start, end - start);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of equal elements, 0 for an empty array, or -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0) {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = ((EnumChoiceSweptType[])(handle.Target));
                var arg_0_conv = (EnumChoiceSweptType)arg_0;
                int count = 0;
                foreach (var val_conv in self) {
                    if (EqualityComparer<EnumChoiceSweptType>.Default.Equals(val_conv, arg_0_conv)) {
                        count += 1;
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Copies a foreign sequence into a new array, reading the length and each item through the
        /// sequence API. There is no catch here, so any negative result becomes an exception built
        /// from origin and thrown to the caller.
        /// </summary>
        internal static EnumChoiceSweptType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);

            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ret = new EnumChoiceSweptType[length];

            for (int i = 0; i < length; ++i) {
                EnumChoiceSweptType item;

                if (PyApiSeq_B7EF0660.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret[i] = item;
            }

            return ret;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length and items through the list
        /// API.
        /// </summary>
        internal static EnumChoiceSweptType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);

            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ret = new EnumChoiceSweptType[length];

            for (int i = 0; i < length; ++i) {
                EnumChoiceSweptType item;

                if (PyApiList_B7EF0660.GetItem(obj, i, out item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                ret[i] = item;
            }

            return ret;
        }

        /// <summary>
        /// Dispatches on the variant kind. Object returns the array behind the handle itself, while
        /// PyList and PySequence build a new array; any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe EnumChoiceSweptType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantKind.Object) {
                return (EnumChoiceSweptType[])(GenericMarshaler.ToObjInstance(arg->Value));
            }

            if (arg->Kind == VariantKind.PyList) {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantKind.PySequence) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }
        
        /// <summary>
        /// A static comparer shared by every Sort call that asks for reversed order. It wraps the
        /// enum's default comparer in ReverseComparer.
        /// </summary>
        private static IComparer<EnumChoiceSweptType> btp_mHiToLoSort = new ReverseComparer<EnumChoiceSweptType>(Comparer<EnumChoiceSweptType>.Default);

        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 when the value is null or is an array of this
        /// type. It returns 0 for any other type and -1 on error, so a null value counts as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var var_0 = (GenericMarshaler.ToVarInstance(arg_0));
                if (var_0 == null) {
                    var ret_0 = (GenericMarshaler.FromObjInstance(var_0));
                    *argOut_1 = ret_0.ToPointer();
                    return 1;
                }
                var var_1_conv = ((EnumChoiceSweptType[])(var_0 as EnumChoiceSweptType[]));
                if (var_1_conv != null) {
                    var ret_1 = (GenericMarshaler.FromObjInstance(var_1_conv));
                    *argOut_1 = ret_1.ToPointer();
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
        /// Works like btp_CastTo, but the instance comes through ToNotNullInstance and there is no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var var_0_conv = ((EnumChoiceSweptType[])(GenericMarshaler.ToNotNullInstance(arg_0) as EnumChoiceSweptType[]));
                if (var_0_conv != null) {
                    var ret_0 = (GenericMarshaler.FromObjInstance(var_0_conv));
                    *argOut_1 = ret_0.ToPointer();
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
        /// Returns 1 for an array of this type and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0));
            if ((var_0 as EnumChoiceSweptType[]) == null) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported and returned as 0. Success returns 1, and failure uses 0 here rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var var_0 = ((EnumChoiceSweptType[])(GenericMarshaler.ToObjInstance(arg_0)));
                var ret = ((IntPtr)(GenericMarshaler.FromObjInstance(var_0)));
                *argOut_1 = ret.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EnumChoiceSweptType[] into argOut_0. Returns 1 on
        /// success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                var var_0 = ((Type)(typeof(EnumChoiceSweptType[])));
                var ret_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(var_0)));
                *argOut_0 = ret_0.ToPointer();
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
