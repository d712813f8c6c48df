/*
 * Exposes a `List<Cad3DPoint>` to native callers through flat static entry points. Each entry
 * point gets the list as an IntPtr made from a GCHandle, reads the list back from the handle's
 * Target, performs one list operation and reports the outcome through an int status, an IntPtr or
 * an out pointer. Elements cross the boundary through GenericMarshaler: ToObjInstance turns an
 * incoming pointer into a managed object, and FromObjInstance turns an outgoing object into a
 * pointer. Every exported entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException only yields the failure result, while any other exception is passed
 * to ExchangeHost.ReportException first. The private helpers handle capacity growth, repetition
 * and size hints for the repeat, concat and capacity entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// UnmanagedCallersOnly on every public method means they can be reached only through native
    /// function pointers, never called directly from C#, so all parameters are blittable: IntPtr,
    /// int and raw pointers.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public unsafe static class SiApiList_BBC67657
    {
        [UnmanagedCallersOnly()]
        public static int SqLength(
            IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is this
                // exact list type; a wrong target makes the cast throw InvalidCastException, which
                // the catch below reports like any other failure. The same two lines open every
                // list entry point.
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // Returns -1 on failure, a value no real Count can take, so the caller can tell an
                // error from an empty list.
                return (int)thisPtr.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the failure value without calling ReportException, unlike the
                // general catch that follows.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so the native side learns of a failed add only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void Add(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                thisPtr.Add(
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                        arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on failure. List.Remove
        /// drops only the first equal element, so removing a from [a,b,a] leaves [b,a] and returns
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int Remove(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                int oldLength = thisPtr.Count;
                thisPtr.Remove(
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                        arg_0)));
                // The result comes from comparing Count before and after the call rather than from
                // Remove's own bool; both give the same answer here.
                return ((thisPtr.Count < oldLength) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly()]
        public static void Clear(
            IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                thisPtr.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found under the element type's default equality, and -1
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int SqContains(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                return ((thisPtr.Contains(
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                        arg_0)))) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the element pointer was written to argOut_0, 2 means the index is
        /// out of range, and 3 means failure. The out pointer is left untouched unless the code is
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int SqGetItem(
            IntPtr listPtr,
            int index,
            void** argOut_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // Negative indexes are not wrapped here, so -1 on a non-empty list gives 2 rather
                // than the last element.
                if ((index < 0) || (index >= thisPtr.Count))
                {
                    return 2;
                }

                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                    thisPtr[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so a bad index makes the list indexer throw
        /// ArgumentOutOfRangeException. That exception is reported and IntPtr.Zero is returned.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                return GenericMarshaler.FromObjInstance(
                    thisPtr[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range with no negative wrap,
        /// 3 failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                if ((index < 0) || (index >= thisPtr.Count))
                {
                    return 2;
                }

                thisPtr[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                    arg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no return value; an out-of-range index surfaces only through
        /// ReportException.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                thisPtr[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                    arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly()]
        public static void Insert(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // Normalizes the index so Insert never throws on range. A negative index counts
                // from the end and then clamps at 0, and anything past Count becomes an append.
                // With Count 3: -1 becomes 2 (insert before the last element), -10 becomes -7 and
                // then 0, and 10 becomes 3.
                if (index < 0)
                {
                    index += thisPtr.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > thisPtr.Count)
                {
                    index = thisPtr.Count;
                }
                thisPtr.Insert(index,
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                        arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Codes 0, 2 and 3 as in SqGetItem; a negative index is rejected with 2, not wrapped.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int RemoveAt(
            IntPtr listPtr,
            int index)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                if ((index < 0) || (index >= thisPtr.Count))
                {
                    return 2;
                }

                thisPtr.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Status codes: 0 means the removed element was written to argOut_0, 1 means the list is
        /// empty, 2 means the index is out of range, and 3 means failure. hasIndex 0 ignores index
        /// and pops the last element.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // The empty check comes first, so the default index Count - 1 is never -1.
                if (thisPtr.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = thisPtr.Count - 1;
                }
                // A negative index is wrapped once, with no clamping. With Count 4, -1 becomes 3,
                // but -5 becomes -1 and the range check returns 2.
                if (index < 0)
                {
                    index += thisPtr.Count;
                }
                if ((index < 0) || (index >= thisPtr.Count))
                {
                    return 2;
                }

                // The element is read before RemoveAt, because afterwards that slot holds the next
                // element.
                global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint methodReturn = thisPtr[index];
                thisPtr.RemoveAt(index);

                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                    methodReturn);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Takes a total target capacity, not an increment, and only ever grows the list. Because
        /// Capacity is never lowered, it can never be set below Count, which would throw.
        /// </summary>
        static void TryEnsureCapacity(
            List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> list,
            int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 5 and incCapacity 10 the
        /// capacity becomes at least 15, while a negative value leaves the capacity unchanged.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void EnsureCapacity(
            IntPtr listPtr,
            int incCapacity)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                TryEnsureCapacity(thisPtr, thisPtr.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list contents value times in place, and any value of 0 or less empties the
        /// list.
        /// </summary>
        static void InplaceRepeat(
            List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int initLength = list.Count;
            // Pre-sizing to the final length avoids repeated reallocation during the appends
            // below.
            TryEnsureCapacity(list, initLength * value);
            // The list already holds one copy, so only value - 1 more copies are appended.
            value--;

            // The loop copies from indexes below initLength, which appends never disturb, and it
            // bounds itself by initLength instead of the growing Count. For [a,b] and value 3 the
            // list is sized for 6 and grows to [a,b,a,b,a,b].
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < initLength; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else,
        /// such as a lazy sequence or an enumerator. A result of 0 means no extra room is reserved.
        /// </summary>
        static int GetLengthOf(
            Object obj)
        {
            if (obj is ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> enumerable)
            {
                return enumerable.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> readOnlyColl)
            {
                return readOnlyColl.Count;
            }
            if (obj is System.Collections.ICollection coll)
            {
                return coll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of src. Returns 1 on success, 0 when src is neither an IEnumerable
        /// nor an IEnumerator of Cad3DPoint, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int SqInplaceConcat(
            IntPtr listPtr,
            VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>? srcEnum = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // For Object kind the handle's target is src itself. For any other kind the target
                // is an ISiApiStruct, and its Target property supplies the real object.
                Object src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target!
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;

                // Enumerating the list while adding to it would make List's enumerator throw
                // InvalidOperationException, so self-concatenation instead doubles the list
                // through InplaceRepeat.
                if (thisPtr == src)
                {
                    InplaceRepeat(thisPtr, 2);
                    return 1;
                }

                // Accepts either an enumerable, which gets a fresh enumerator, or an enumerator
                // passed in directly, which is consumed from its current position.
                if (src is IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> enumrable)
                {
                    if ((srcEnum = enumrable.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    if ((srcEnum = src as IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>) == null)
                    {
                        return 0;
                    }
                }
                // Reserves room for the appended items when src reports a size; otherwise the list
                // grows as items are added.
                TryEnsureCapacity(thisPtr, thisPtr.Count + GetLengthOf(src));

                while (srcEnum.MoveNext())
                {
                    thisPtr.Add(
                        (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)srcEnum.Current!);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was used, including one the caller passed in
                // directly as src.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Any value of 0 or less clears the list, as InplaceRepeat does.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void SqInplaceRepeat(
            IntPtr listPtr,
            int value)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                InplaceRepeat(thisPtr, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes src's items, in order, to length positions beginning at start and spaced by step.
        /// start, length and step arrive already resolved from the native side and are used as
        /// given. With start 1, length 3 and step 2, indexes 1, 3 and 5 are written. Returns 1 on
        /// success, 0 for an unsupported src and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>? srcEnum = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                Object src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target!
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;

                // When src is the list itself, start and length are not consulted: a negative step
                // reverses the whole list, and any other step rewrites each element in place.
                if (thisPtr == src)
                {
                    if (step < 0)
                    {
                        thisPtr.Reverse();
                    }
                    else // no effect, let's use range check for belt and braces
                    {
                        for (int i = 0; i < thisPtr.Count; i++)
                        {
                            thisPtr[i] = thisPtr[i];
                        }
                    }
                    return 1;
                }
                // Only an IEnumerable is accepted here; unlike SqInplaceConcat, a bare enumerator
                // gives 0.
                if (src is IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> enumrable)
                {
                    if ((srcEnum = enumrable.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // block version
                for (int i = 0, index = start; i < length; i++)
                {
                    // src ran out before length positions were filled. Items already written stay
                    // written, because nothing is rolled back.
                    if (!srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    thisPtr[index] = srcEnum.Current;
                    index += step;
                }
                // src still has items after every position was filled, so its length exceeds the
                // slice length.
                if (srcEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements at positions start, start + step, and so on, taken as positions
        /// in the list before any removal. Removals that already happened before a failure stay in
        /// effect.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // A step of 1 removes one contiguous run in a single call.
                if (step == 1)
                {
                    thisPtr.RemoveRange(start, length);
                }
                else
                {
                    // With a positive step, each removal shifts later elements left by one, so the
                    // next target is step - 1 ahead. For example, start 0, step 2 and length 3 on
                    // [a,b,c,d,e,f] remove a, then c at index 1, then e at index 2, leaving
                    // [b,d,f]. A negative step removes from the back, where earlier slots do not
                    // move, so step is added unchanged. Start 5, step -2 and length 3 remove f, d
                    // and b, leaving [a,c,e].
                    for (int i = 0, index = start; i < length; i++)
                    {
                        thisPtr.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly()]
        public static void Reverse(
            IntPtr listPtr)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                thisPtr.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A single shared comparer wraps the element type's default comparer in ReverseComparer,
        /// and Sort uses it for reverse-order requests.
        /// </summary>
        static IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>(
                Comparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>.Default);

        /// <summary>
        /// Only reverse == 1 selects the reverse comparer, and every other value sorts with the
        /// default order. If the elements cannot be compared by default, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void Sort(
            IntPtr listPtr,
            int reverse)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                if (reverse == 1)
                {
                    thisPtr.Sort(btp_mHiToLoSort);
                }
                else
                {
                    thisPtr.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in the range from start up to end, or -1
        /// if there is none or on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                // A negative start counts from the end and clamps at 0. A start at or past Count
                // later fails the start < end test, so -1 is returned instead of IndexOf throwing.
                if (start < 0)
                {
                    start += thisPtr.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = thisPtr.Count;
                }
                // The result is then capped at Count.
                if (end < 0)
                {
                    // A negative end is wrapped once and not clamped; if it stays negative, the
                    // start < end test rejects it. With Count 5, start -2 and end -1 become 3 and
                    // 4, so only index 3 is searched.
                    end += thisPtr.Count;
                }
                if (end > thisPtr.Count)
                {
                    end = thisPtr.Count;
                }

                // This guard keeps the count passed to IndexOf at 1 or more and keeps the range
                // inside the list.
                if (start < end)
                {
                    return (int)(thisPtr.IndexOf(
                        (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                            arg_0)), start, end - start));
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with a linear scan that uses the same default equality as SqContains and
        /// IndexBy. Returns -1 on failure and 0 when nothing matches.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int CountOf(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> thisPtr = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)thisHandle.Target;

                global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint val = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)(GenericMarshaler.ToObjInstance(
                    arg_0));
                int count = 0;
                for (int i = 0; i < thisPtr.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>.Default.Equals(thisPtr[i], val))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Produces a `List&lt;Cad3DPoint&gt;` from a variant argument. For Object kind the wrapped
        /// managed list is used, while PyList and PySequence kinds are built by the
        /// HlpList_BBC67657 helpers, which receive origin. Any other kind throws
        /// NotSupportedException. There is no catch here, so exceptions go to the caller.
        /// </summary>
        internal static List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> ToProtoList(
            VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_BBC67657.CreateListFromPyList((*arg).Value, origin)!;
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_BBC67657.CreateListFromPySequence((*arg).Value, origin)!;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or is this list type, writing it to argOut_1, so a null
        /// input gives a null result and not a mismatch. Returns 0 for any other type and -1 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> castObj0)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(castObj0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it resolves the input through ToNotNullInstance. Returns 1 with the
        /// list written out when the type matches, 0 when it does not, and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> castObj0)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(castObj0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the instance is this list type or a subclass of it, since the `is` test
        /// matches both, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException. Here 1
        /// means success and 0 means failure, unlike the -1 failure value of the cast methods
        /// above.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>)(GenericMarshaler.ToObjInstance(
                        arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for the closed list type to argOut_0. Returns 1 on success and 0
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                    typeof(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
