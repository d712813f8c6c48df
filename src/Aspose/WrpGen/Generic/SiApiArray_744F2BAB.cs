/*
 * Gives a caller that holds a DgnTag[] only through a GCHandle pointer the operations of a mutable
 * list: length, membership, checked and unchecked indexing, extended-slice assignment, in-place
 * reverse and sort, ranged search and counting. The array is recovered from the handle at the
 * start of each call and, apart from the static comparer, is the only state the methods share.
 * Results are statuses or sentinels: a PyInterruptContextException produces the failure value
 * silently, while other exceptions reach ExchangeHost.ReportException first. The btp_ methods
 * test, cast and reinterpret objects as DgnTag[] and expose that Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_744F2BAB
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle does not resolve to a DgnTag[], so an
        /// empty array still reads as 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((DgnTag[])handle.Target).Length;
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
        /// Scans with the default equality comparer and stops at the first match: 1 if found, 0 if
        /// not, -1 if an exception occurred.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                DgnTag[] self = (DgnTag[])GCHandle.FromIntPtr(listPtr).Target;
                DgnTag value = (DgnTag)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < self.Length; i++)
                {
                    if ((EqualityComparer<DgnTag>.Default.Equals(self[i], value)))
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
        /// Returns 0 with the marshaled element in argOut_0, 2 when the index is below 0 or at
        /// least Length, and 3 after an exception; argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {

            try
            {
                DgnTag[] self; 
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    self = (DgnTag[])handle.Target;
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
        /// No range test: a bad index throws, is reported, and the caller gets IntPtr.Zero, which
        /// is also what any other failure returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((DgnTag[])handle.Target)[index]);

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
        /// Stores the converted argument after the same range test as SqGetItem, returning 0, 2 for
        /// a bad index, or 3 after an exception such as a failed DgnTag cast.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {

            try
            {
                DgnTag[] self = (DgnTag[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Length)
                {
                    return 2; // index out of range exception
                }
                self[index] = (DgnTag)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns nothing, so the caller cannot tell a failed write from a successful one except
        /// through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((DgnTag[])handle.Target)[index] = (DgnTag)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes length items from the source into destItems at start, start+step, start+2*step,
        /// and so on. Returns 1 on success, 0 when the source is neither this same array nor an
        /// IEnumerable&lt;DgnTag&gt;, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DgnTag>? sourceItems = null;
            try
            {
                DgnTag[] destItems;
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    destItems = (DgnTag[])handle.Target;
                }

                object? source;
                {
                    // Variants of kind Object hold the source directly; any other kind holds an
                    // ISiApiStruct whose Target is unwrapped as the source.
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
                // Self-assignment is detected by reference, so the array is never enumerated while
                // it is being written.
                if (destItems == (object)source)
                {

                    // A negative step reverses the entire array, whatever start and length were
                    // passed.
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
                else if (source is IEnumerable<DgnTag> e && (sourceItems = e.GetEnumerator()) != null)
                {
                    int i = 0;
                    // Example: start 4, step -2, length 3 writes indices 4, 2 and 0; i counts
                    // items written while j walks the destination.
                    for (int j = start; i < length; i++, j += step)
                    {
                        if (!sourceItems.MoveNext())
                        {
                            // The source ran out before length items: the earlier writes are kept,
                            // and the reported exception makes the result -1.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        destItems[j] = sourceItems.Current;
                    }
                    // A source with items left over after length writes is rejected the same way.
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
                // Interrupts end the call with -1 and no report.
                return -1;
                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
                // Disposes the enumerator on every exit path; it stays null when the
                // self-assignment or pass-through branch was taken.
                sourceItems?.Dispose();
            }
            return -1;
        }

        /// <summary>
        /// Reverses in place; there is no result, so errors surface only as reports.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((DgnTag[])GCHandle.FromIntPtr(listPtr).Target);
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
        /// Only reverse == 1 selects btp_mHiToLoSort; other values use the default ordering, which
        /// throws InvalidOperationException if DgnTag elements cannot be compared, and that
        /// exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                DgnTag[] self = (DgnTag[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns the absolute index of the first match inside [start, end), or -1 for no match,
        /// an empty range, or an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                DgnTag[] self = (DgnTag[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative start is relative to the end and floored at 0, so start -1 on a
                // 4-element array searches from index 3.
                if (start < 0)
                {
                    start += self.Length;
                    if (start < 0) start = 0;
                }

                // With no end given, the search runs to Length; a negative end is taken from the
                // end, such as -2 becoming 2 for 4 elements, and a larger end is capped at Length.
                if (hasEnd == 0) end = self.Length;

                if (end < 0)
                {
                    end += self.Length;
                }
                if (end > self.Length)
                {
                    end = self.Length;
                }
            
                // When start is not below end, as with start past the array, no search runs and -1
                // is returned.
                if (start < end)
                {
                    return Array.IndexOf(self, (DgnTag)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Returns how many elements equal the argument by the default equality comparer, 0 for an
        /// empty array, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                DgnTag[] self = (DgnTag[])GCHandle.FromIntPtr(listPtr).Target;
                DgnTag value = (DgnTag)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < self.Length; i++)
                {
                    if ((EqualityComparer<DgnTag>.Default.Equals(self[i], value)))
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
        /// Static comparer shared by all reversed Sort calls, built from ReverseComparer over the
        /// default DgnTag comparer.
        /// </summary>
        private static IComparer<DgnTag> btp_mHiToLoSort = new ReverseComparer<DgnTag>(Comparer<DgnTag>.Default);

        /// <summary>
        /// Null and DgnTag[] values are both accepted: they are marshaled to argOut_1 with result
        /// 1; other values give 0 with nothing written, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is DgnTag[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DgnTag[])val).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern test admits only a DgnTag[] instance, giving 1; other results give 0
                // and exceptions -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DgnTag[] val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DgnTag[])val).ToPointer();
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
        /// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DgnTag[]) ? 1 : 0;            
        }


        /// <summary>
        /// Forces the object to DgnTag[]; an InvalidCastException is reported and returns 0, making
        /// 1 success and 0 every kind of failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DgnTag[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshaled Type object for DgnTag[] and returns 1, or 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnTag[])).ToPointer();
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
