/*
 * Exposes a managed InputLocal[] to a caller that holds it only as a GCHandle pointer, giving it
 * list-style operations: length, membership, checked and unchecked element get and set, slice
 * assignment, reverse, sort, ranged search and counting. Each entry point turns the pointer back
 * into the array on every call, so the array the handle targets is the only state they share
 * besides the static comparer. Errors become return codes: a PyInterruptContextException yields
 * the failure value with no report, while any other exception goes to ExchangeHost.ReportException
 * first. Internal helpers copy list or sequence objects into new arrays, and the btp_ members
 * test, cast and reinterpret objects as InputLocal[] or hand out that array Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_71AA111E
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle cannot be resolved to an InputLocal[], so
        /// an empty array (0) stays distinct from failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((InputLocal[])handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // Reached only after an exception, including an interrupt that was not reported.
            return -1;
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument under the default equality
        /// comparer, 0 when none matches (always 0 for an empty array), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                InputLocal[] self = (InputLocal[])GCHandle.FromIntPtr(listPtr).Target;
                InputLocal value = (InputLocal)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < self.Length; i++)
                {
                    if ((EqualityComparer<InputLocal>.Default.Equals(self[i], value)))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Status codes: 0 after writing the marshaled element to argOut_0, 2 for a negative or
        /// too-large index, and 3 after an exception; since the write is the last step, argOut_0 is
        /// left untouched for codes 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {

            try
            {
                InputLocal[] self; 
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    self = (InputLocal[])handle.Target;
                }
                if (index < 0 || index >= self.Length)
                {
                    return 2; // index out of range exception
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;


            }
            catch (PyInterruptContextException)
            {
                                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// Skips the bounds check, so an index outside 0..Length-1 throws inside the try, is
        /// reported, and the method returns IntPtr.Zero; callers must validate the index
        /// themselves.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((InputLocal[])handle.Target)[index]);

            }
            catch (PyInterruptContextException)
            {
                                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Uses SqGetItem's codes: 0 after storing the converted argument, 2 for an index outside
        /// the array, 3 after an exception such as a failed cast of the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {

            try
            {
                InputLocal[] self = (InputLocal[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                {
                    return 2; // index out of range exception
                }
                self[index] = (InputLocal)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// Has no status result, so an out-of-range index or a failed cast reaches the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((InputLocal[])handle.Target)[index] = (InputLocal)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice, writing source items to destItems[start],
        /// destItems[start+step], and so on, for length items. Returns 1 when assigned, 0 when the
        /// source is neither this array nor an IEnumerable&lt;InputLocal&gt; so the caller can
        /// handle it another way, and -1 after any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<InputLocal>? sourceItems = null;
            try
            {
                InputLocal[] destItems;
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    destItems = (InputLocal[])handle.Target;
                }

                object? source;
                {
                    // A non-Object variant carries a handle to an ISiApiStruct wrapper whose
                    // Target is the real source; an Object variant's handle target is the source
                    // itself.
                    if ((*srcPtr).Kind != VariantKind.Object)
                    {
                        GCHandle handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        source = ((ISiApiStruct)handle.Target).Target;
                    } else
                    {
                        GCHandle handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        source = handle.Target;
                    }
                }
                // Reference comparison: assigning the array to a slice of itself is handled here
                // without enumerating it.
                if (destItems == (object)source)
                {

                    // With a negative step the whole array is reversed; start and length are not
                    // consulted on this path.
                    if (step < 0)
                    {
                        Array.Reverse(destItems);
                    }
                    else
                    {
                        for (int i = 0; i < destItems.Length; i++)
                        {
                            destItems[i] = destItems[i];
                        }
                    }

                }
                else if (source is IEnumerable<InputLocal> e && (sourceItems = e.GetEnumerator()) != null)
                {
                    int i = 0;
                    // Example: start 1, step 2, length 3 writes indices 1, 3 and 5, and the source
                    // must yield exactly three items.
                    for (int j = start; i < length; i++, j += step)
                    {
                        if (!sourceItems.MoveNext())
                        {
                            // Too few source items: elements already copied stay in the array, and
                            // the exception is reported so the method returns -1.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        destItems[j] = sourceItems.Current;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is rejected the same way.
                    if (sourceItems.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                } else
                {
                    return 0; // pass
                }

                return 1;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 directly without being reported.
                return -1;
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
                // Runs on every exit, including the early returns, so an enumerator that was
                // obtained is disposed.
                sourceItems?.Dispose();
            }
            return -1;
        }

        /// <summary>
        /// Reverses the array in place; failures are only reported, as the method returns nothing.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((InputLocal[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the
        /// default comparison, which throws InvalidOperationException when elements cannot be
        /// compared, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                InputLocal[] self = (InputLocal[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(self);
                }
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the argument within [start, end) and returns its index in the whole array,
        /// or -1 when absent, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                InputLocal[] self = (InputLocal[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: with length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += self.Length;
                    if (start < 0) start = 0;
                }

                // An omitted end means the array end; a negative end counts back from it, so -1
                // becomes 4 for length 5, and an end past the array is cut to Length.
                if (hasEnd == 0) end = self.Length;

                if (end < 0)
                {
                    end += self.Length;
                }
                if (end > self.Length)
                {
                    end = self.Length;
                }
            
                // An empty or inverted range, including a start beyond the array, skips the search
                // and falls through to -1.
                if (start < end)
                {
                    return Array.IndexOf(self, (InputLocal)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer; 0 for an
        /// empty array, -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                InputLocal[] self = (InputLocal[])GCHandle.FromIntPtr(listPtr).Target;
                InputLocal value = (InputLocal)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < self.Length; i++)
                {
                    if ((EqualityComparer<InputLocal>.Default.Equals(self[i], value)))
                    {
                        ++result;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Reads the sequence length, then each item through PyApiSeq_71AA111E.GetItem; a negative
        /// length or item status throws the exception built from origin, so no partly filled array
        /// is returned. Unlike the public entry points, it catches nothing.
        /// </summary>
        internal static InputLocal[]? CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var items = new InputLocal[len];
            for (int i = 0; i < len; ++i)
            {
                if(PyApiSeq_71AA111E.GetItem(obj, i, out InputLocal item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// Same copy as CreateArrayFromPySequence, but length and items come from the list-specific
        /// calls, with the same origin-based exception on a negative result.
        /// </summary>
        internal static InputLocal[]? CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var items = new InputLocal[len];
            for (int i = 0; i < len; ++i)
            {
                if(PyApiList_71AA111E.GetItem(obj, i, out InputLocal item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// Chooses the conversion by variant kind: an Object is unwrapped by
        /// GenericMarshaler.ToObjInstance and cast, PyList and PySequence are copied element by
        /// element into a new array, and any other kind throws NotSupportedException to the caller.
        /// </summary>
        internal static unsafe InputLocal[]? ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (InputLocal[]?)GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Shared by every Sort call that asks for reversed order; it wraps the element type's
        /// default comparer in ReverseComparer.
        /// </summary>
        private static IComparer<InputLocal> btp_mHiToLoSort = new ReverseComparer<InputLocal>(Comparer<InputLocal>.Default);

        /// <summary>
        /// Returns 1 and writes the marshaled value for a null value or an InputLocal[], 0 for any
        /// other value without writing argOut_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid cast result and is marshaled as is.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is InputLocal[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((InputLocal[])val).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Only an InputLocal[] instance returned by ToNotNullInstance gives 1 and is written out;
        /// anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is InputLocal[] val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((InputLocal[])val).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is InputLocal[]) ? 1 : 0;            
        }


        /// <summary>
        /// Casts to InputLocal[] without a type test; an incompatible object throws, is reported,
        /// and yields 0, so here 0 covers every failure rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((InputLocal[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Hands out the Type object for InputLocal[], returning 1 on success and 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InputLocal[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

    }
}
