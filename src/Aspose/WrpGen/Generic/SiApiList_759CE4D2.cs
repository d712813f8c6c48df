/*
 * Gives native callers Python-style sequence and list operations over a managed
 * List<AspectSourceFlagsInfo> that they hold only as a GCHandle pointer, plus hooks for type casts
 * and type checks. Each list operation first turns listPtr back into the list with
 * GCHandle.FromIntPtr and a cast, converts element pointers through GenericMarshaler, makes one
 * list call, and returns a code instead of letting an exception escape. A
 * PyInterruptContextException is swallowed with no report, while any other exception goes to
 * ExchangeHost.ReportException before the error value is returned. Growing, repeating and length
 * probing go through three private helpers that several entry points share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    ///  Class for ListType interop.
    /// </summary>
    public static class SiApiList_759CE4D2
    {
        /// <summary>
        /// sq__length
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the element count, or -1 when an exception is caught, so callers must treat
            // -1 as an error and not as a length.
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is any other type, the cast throws InvalidCastException.
                // That exception lands in the general catch and produces the error value; the same
                // holds for every method here that casts handle.Target.
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// list__add
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            // Converts arg_0 with GenericMarshaler.ToObjInstance, casts it to the element type and
            // appends it. The method returns nothing, so the only trace of a failed conversion or
            // cast is the ExchangeHost report.
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                list.Add((Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// list__remove
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // Comparing the count before and after List.Remove gives 1 when the first equal
                // element was removed and 0 when none matched. Later duplicates stay in the list,
                // and -1 signals a caught exception.
                int initialCount = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < initialCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// list__clear
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // List.Clear drops every element but keeps the list's current capacity.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// sq__contains
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // Contains uses the default equality comparer for the element type, the same test
                // CountOf and Remove rely on; the result is 1 or 0, and -1 on a caught exception.
                return list.Contains((Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// sq__item
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // Codes are 0 for success, 2 for an index outside 0..Count-1, and 3 for a caught
                // exception. Negative indexes are not wrapped here, and *argOut_0 is written only
                // on success.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// sq__item_no_check
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // There is no range check here. An out-of-range index makes the indexer throw
                // ArgumentOutOfRangeException, which is reported and becomes IntPtr.Zero, the same
                // value returned for an interrupt.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// sq__ass_item
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // The bounds check runs before arg_0 is converted, so an out-of-range call leaves
                // the list untouched and never reaches GenericMarshaler. It returns 0 after a
                // replacement, 2 when out of range and 3 on an exception.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// sq__ass_item_nocheck
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // arg_0 is converted before the indexer checks the index. A bad index therefore
                // throws only after conversion, and the failure shows up solely in the
                // ExchangeHost report.
                list[index] = (Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// list__insert
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // A negative index counts back from the end once and is then clamped into
                // 0..Count. With Count 3, -1 becomes 2, -10 becomes -7 and then 0, and 9 becomes
                // 3, which appends; any index is therefore accepted.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// list__removeAt
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // Negative indexes are not wrapped and are rejected like any other out-of-range
                // value. The codes are 0 for removed, 2 for out of range and 3 for a caught
                // exception.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// list__pop
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // An empty list returns 1 before any index logic runs. Otherwise the codes are 2
                // for a resolved index out of range, 0 with the removed element in *argOut_0, and
                // 3 on an exception.
                if (list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0, the passed index is ignored and the last element is popped;
                // with Count 4 it becomes 3.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps only once. With Count 4, -1 becomes 3, while -5 becomes
                // -1 and is rejected with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshalled afterwards. If
                // FromObjInstance then throws, the element is already gone and 3 is returned.
                Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// list__ensureCapacity
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // incCapacity is added to the current Count, so Count 4 with incCapacity 10 asks
                // for a capacity of 14. The helper only ever raises capacity, so a sum at or below
                // the current capacity changes nothing.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// sq__inplace_concat
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose
            // whichever one was obtained. That includes an enumerator passed in as the source
            // itself.
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // The same handle variable is reused to resolve the source pointer carried inside
                // the VariantArg.
                handle = GCHandle.FromIntPtr((*srcPtr).Value);
                // An Object-kind variant uses the handle's target directly. Any other kind is
                // taken as an ISiApiStruct wrapper, and its Target is unwrapped; a target that is
                // not such a wrapper fails the cast and is reported.
                Object source = (*srcPtr).Kind == VariantKind.Object ? handle.Target : (Object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                // Concatenating a list onto itself doubles it through InplaceRepeat. Enumerating a
                // List<T> while adding to it would throw InvalidOperationException.
                if (ReferenceEquals(target, source))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> genericSrc = source as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>;
                if (genericSrc == null)
                {
                    // A source that is already an IEnumerator<T> is consumed from its current
                    // position and disposed in the finally block. A source that is neither
                    // sequence type returns 0 and leaves the target unchanged.
                    if ((srcEnumerator = (source as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)) == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = genericSrc.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // The capacity is only a hint. GetLengthOf returns 0 for sources with no known
                // count, and in that case the list grows on demand while items are added.
                TryEnsureCapacity(target, target.Count + GetLengthOf(source));
                while (srcEnumerator.MoveNext())
                {
                    target.Add(srcEnumerator.Current);
                }
                // Returns 1 on success, 0 for an unsupported source and -1 for a caught exception.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// sq__inplace_repeat
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// mp_ass_subscript - slice assignment
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> dest = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                handle = GCHandle.FromIntPtr((*srcPtr).Value);
                Object source = (*srcPtr).Kind == VariantKind.Object ? handle.Target : (Object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                // When the source is the destination itself, a negative step reverses the whole
                // list. Any other step writes each element back onto its own slot, which leaves
                // the contents as they were; both paths return 1 without using start, length or
                // step further.
                if (ReferenceEquals(dest, source))
                {
                    if (step < 0)
                    {
                        dest.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < dest.Count; i++)
                        {
                            dest[i] = dest[i];
                        }
                    }
                    return 1;
                }
                System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> genericSrc = source as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>;
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here. Any source that
                // is not an IEnumerable<T> returns 0 with the list untouched.
                if (genericSrc == null)
                {
                    return 0;
                }
                srcEnumerator = genericSrc.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // Writes one source item into each of length slots, starting at start and moving
                // by step. With start 1, step 2 and length 2, indexes 1 and 3 are written, and the
                // source must yield exactly two items. A slot outside the list makes the indexer
                // throw.
                for (int i = 0, d = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        // A source that runs out early throws ArgumentException, which is reported
                        // and returns -1. Slots written before the shortfall keep their new
                        // values.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[d] = srcEnumerator.Current;
                    d += step;
                }
                // One extra MoveNext detects a source that is longer than the slice. It fails the
                // same way, after every slot has already been assigned.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// mp_ass_subscript - slice deletion
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // A step of 1 is removed as one contiguous block of length items starting at
                // start.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements down by one, so a positive step
                    // advances by step-1. For [a b c d e f] with start 0, step 2 and length 3, the
                    // list goes to [b c d e f], then removes index 1 to give [b d e f], then index
                    // 2 to give [b d f].
                    for (int i = 0, pos = start; i < length; i++)
                    {
                        list.RemoveAt(pos);
                        // With a negative step, the elements below pos do not move, so pos simply
                        // adds step. For [a b c d e] with start 4, step -2 and length 3, it
                        // removes e, then c at 2, then a at 0, leaving [b d].
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// list__reverse
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // Reverses the element order in place.
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// list__sort
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // Only a value of exactly 1 selects the btp_mHiToLoSort comparer; 0 or any other
                // value sorts with the default comparer.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // The default-comparer sort throws InvalidOperationException if the element
                    // type offers no ordering. The exception is reported, and the list's order is
                    // then not guaranteed.
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// list__index
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // A negative start counts back from the end and is clamped at 0; with Count 5, -2
                // becomes 3 and -9 becomes 0. hasStart is not consulted.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means Count. A negative end wraps once, and an end past Count is
                // clamped to Count; with Count 5, -1 becomes 4.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // Searches only indexes start through end-1, so Count 5 with start 3 and end 5
                // checks indexes 3 and 4. An empty or inverted range returns -1, the same value
                // used for no match and for a caught exception.
                if (start < end)
                {
                    return list.IndexOf((Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// list__count
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)handle.Target;
                // The argument is converted once before the scan, so a failed conversion or cast
                // returns -1 without looking at the list.
                Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo arg0 = (Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0);
                int matches = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Each element is compared with the default equality comparer, the same rule
                    // Contains and Remove use, so all three agree on what counts as equal.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>.Default.Equals(list[i], arg0))
                    {
                        matches++;
                    }
                }
                return matches;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        // --- Once-type helper methods ---
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list, int incCapacity)
        {
            // incCapacity is the required total, not an increment. The capacity is raised only
            // when it is smaller, so a value at or below the current capacity leaves the list as
            // it is.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Clears the list when value is 0 or negative and otherwise appends value-1 more copies of
        /// the original run. For [a b] with value 3, the capacity becomes at least 6 and the result
        /// is [a b a b a b]; a value of 1 leaves the list unchanged.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before appending, so items added in the loop are not
            // copied again and the loop ends.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Reports a count for generic, read-only or non-generic collections and 0 for anything
        /// else. It serves only as a capacity hint for concatenation, so a 0 merely skips
        /// pre-sizing.
        /// </summary>
        static int GetLengthOf(Object obj)
        {
            System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> genericCol1 = obj as System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>;
            if (genericCol1 != null)
            {
                return genericCol1.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> genericCol2 = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>;
            if (genericCol2 != null)
            {
                return genericCol2.Count;
            }
            ICollection col = obj as ICollection;
            if (col != null)
            {
                return col.Count;
            }
            return 0;
        }

        /// <summary>
        /// This is a ReverseComparer built over the element type's default comparer, and Sort uses
        /// it when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>.Default);

        /// <summary>
        /// A null variant is marshalled as null and counts as a successful cast (1). A
        /// List&lt;AspectSourceFlagsInfo&gt; is marshalled and returns 1, any other object returns
        /// 0 with *argOut_1 unwritten, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // instance of
                {
                    System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> obj = obj1 as System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>;
                    if (obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Resolves arg_0 through ToNotNullInstance and returns 1 with the marshalled list only
        /// when it is exactly this list type. Any other object returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // typed as
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo> obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when arg_0 resolves to this list type. There is no try block, so anything
        /// thrown by ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test, so a wrong type raises InvalidCastException,
        /// which is reported. Here 1 means success and 0 means failure, unlike the -1 error value
        /// of the cast functions above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type object for this list type, marshalled like any other instance;
        /// returns 1 on success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
