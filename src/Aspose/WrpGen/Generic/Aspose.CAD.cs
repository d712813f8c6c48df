/*
 * Exposes .NET collections of the CAD geometry types to an external caller through flat static
 * entry points that take object handles and return integer status codes. Each entry point turns
 * the incoming pointer into a GCHandle and casts its Target to the collection type its class
 * handles, so the caller must pass a handle to an object of that type and keeps ownership of it.
 * No handle is freed here. Item arguments and results cross the boundary through GenericMarshaler.
 * In most members an exception is passed to ExchangeHost.ReportException and becomes a sentinel
 * return value, and a PyInterruptContextException gives the same sentinel without being reported.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.GLB.Geometry;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.CAD.FileFormats.GLB.Transforms;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for a RigidTransform[] handle: length, membership, indexed get and set, slice
    /// assignment, in-place reverse and sort, bounded search, counting, and type checks and casts.
    /// Every member reads the same array through the handle, so writes made by one call are seen by
    /// the next.
    /// </summary>
    public static class SiApiArray_631CA09C
    {
        /// <summary>
        /// Comparer passed to Array.Sort when Sort is asked for the reverse order. It is built once
        /// and shared by every call.
        /// </summary>
        private static IComparer<RigidTransform> btp_mHiToLoSort = new ReverseComparer<RigidTransform>(Comparer<RigidTransform>.Default);
        /// <summary>
        /// Returns the array length, or -1 if the handle cannot be resolved or cast, for example
        /// when the target is not a RigidTransform[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                return inst.Length;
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
        /// Linear scan using the default equality comparer for RigidTransform. It returns 1 at the
        /// first match, 0 when nothing matches (an empty array also gives 0), and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                var itemToCmp = (RigidTransform)GenericMarshaler.ToObjInstance(arg_0);
                for (int i1 = 0; (i1 < inst.Length); i1 = (i1 + 1))
                {
                    if (EqualityComparer<RigidTransform>.Default.Equals(inst[i1], itemToCmp))
                    {
                        return 1;
                    }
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
        /// Writes the marshaled element to *argOut_0 and returns 0. It returns 2 for an index
        /// outside 0..Length-1 and leaves the output untouched, and it returns 3 on error. A
        /// negative index is not wrapped, so -1 gives 2 rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                if (((index < 0)
                            || (index >= inst.Length)))
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(inst[index]).ToPointer();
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
        /// Skips the range test. An out-of-range index raises IndexOutOfRangeException, which is
        /// reported and gives 0, so the caller should check the bounds first.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                return GenericMarshaler.FromObjInstance(inst[index]);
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
        /// Same status codes as SqGetItem: 0 when stored, 2 when the index is out of range and the
        /// array is left unchanged, 3 on error, including when arg_0 does not unwrap to a
        /// RigidTransform.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                if (((index < 0)
                            || (index >= inst.Length)))
                {
                    return 2;
                }
                inst[index] = (RigidTransform)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes without a range test and returns nothing. A bad index or an item of the wrong
        /// type is only reported, so the caller cannot see whether the write happened.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                inst[index] = (RigidTransform)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns source items to positions start, start+step, start+2*step and so on, for length
        /// items. With start=1, length=3 and step=2, positions 1, 3 and 5 are written. It returns 1
        /// on success, 0 when the source is not an IEnumerable&lt;RigidTransform&gt;, and -1 on
        /// error. Positions are not range-checked here, so an index past the end throws and is
        /// reported.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hdLSt = GCHandle.FromIntPtr(listPtr);
                var lst = (RigidTransform[])hdLSt.Target;
                object src;
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real source. An Object variant holds a handle to the source itself.
                if (((*srcPtr).Kind != VariantKind.Object))
                {
                    GCHandle hdSrc = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((ISiApiStruct)hdSrc.Target).Target;
                }
                else
                {
                    GCHandle hdSrc = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = hdSrc.Target;
                }
                // Reference comparison: this branch runs only when the source is this same array.
                // A negative step reverses the whole array whatever start and length are.
                // Otherwise each element is written back to itself, which leaves the contents
                // unchanged.
                if ((lst == src))
                {
                    if ((step < 0))
                    {
                        Array.Reverse(lst);
                    }
                    else
                    {
                        for (int i2 = 0; (i2 < lst.Length); i2 = (i2 + 1))
                        {
                            lst[i2] = lst[i2];
                        }
                    }
                }
                else if (src is IEnumerable<RigidTransform> en)
                {
                    using IEnumerator<RigidTransform> iter = en.GetEnumerator();
                    if ((iter == null))
                    {
                        return 0;
                    }
                    else
                    {
                        // The source must yield exactly length items. If it runs out early, the
                        // ArgumentException is reported and -1 is returned, but the positions
                        // already written keep their new values.
                        for (int i2 = 0, pos = start; (i2 < length); i2 = (i2 + 1), pos = (pos + step))
                        {
                            if (!iter.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            lst[pos] = iter.Current;
                        }
                        // An extra item is found only after all length positions have been
                        // written, so the array is already updated when -1 comes back.
                        if (iter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    return 0;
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
        }
        /// <summary>
        /// Reverses the whole array in place. Failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                Array.Reverse(inst);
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
        /// Sorts in place. reverse == 1 selects the shared reverse comparer, and any other value
        /// uses the default order. With the default comparer, elements that cannot be compared make
        /// Array.Sort throw, and that error is reported rather than returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                if ((reverse == 1))
                {
                    Array.Sort<RigidTransform>(inst, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort<RigidTransform>(inst);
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
        /// Returns the absolute index of the first matching element within [start, end), or -1 when
        /// there is no match, the range is empty, or an error occurs. With Length 5, start -2 and
        /// no end, start becomes 3 and end becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                // A negative start counts back from the end and is clamped at 0, so -9 on a
                // 5-element array becomes 0.
                if ((start < 0))
                {
                    start = (start + inst.Length);
                    if ((start < 0))
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, end is taken as Length whatever value was passed.
                if ((hasEnd == 0))
                {
                    end = inst.Length;
                }
                // A negative end is wrapped once but not clamped. If it stays negative, start <
                // end fails and the result is -1.
                if ((end < 0))
                {
                    end = (end + (inst.Length));
                }
                if ((end > inst.Length))
                {
                    end = inst.Length;
                }
                // This test also covers a start at or past Length: start 7 against end 5 gives -1
                // without calling Array.IndexOf.
                if ((start < end))
                {
                    return Array.IndexOf(inst, (RigidTransform)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
                }
                return -1;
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
        /// Counts elements equal to the item under the default equality comparer. An empty array
        /// gives 0 and an error gives -1, so a valid count is never negative.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (RigidTransform[])hd.Target;
                var itemToCmp = (RigidTransform)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i1 = 0; (i1 < inst.Length); i1 = (i1 + 1))
                {
                    if (EqualityComparer<RigidTransform>.Default.Equals(inst[i1], itemToCmp))
                    {
                        count += 1;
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
        /// Returns 1 with the marshaled object in *argOut_1 when the variant unwraps to null or to
        /// a RigidTransform[]. It returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is RigidTransform[] castInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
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
        /// Succeeds only when the unwrapped instance is a RigidTransform[], in which case it
        /// returns 1 and writes the marshaled array. It returns 0 for other types and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is RigidTransform[] castInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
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
        /// Returns 1 when the unwrapped instance is a RigidTransform[] and 0 otherwise. This member
        /// has no try/catch, so an exception from unwrapping reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is RigidTransform[]))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type test. An instance of the wrong type raises InvalidCastException,
        /// which is reported and gives 0. Success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((RigidTransform[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the marshaled Type object for RigidTransform[] and returns 1, or returns 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RigidTransform[])).ToPointer();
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

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Read-only queries for a VertexBufferColumns collection: count, membership and number of
    /// occurrences, each returning -1 on error.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_2E1B1814
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                // Only this member needs IReadOnlyCollection, for Count. The other two cast to
                // IEnumerable, so they also accept a handle to a plain sequence.
                var inst = (IReadOnlyCollection<VertexBufferColumns>)hd.Target;
                return inst.Count;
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
        /// Enumerates the collection with foreach and returns 1 at the first element equal under
        /// the default equality comparer. It returns 0 when nothing matches and -1 on error,
        /// including when the collection is changed during enumeration.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IEnumerable<VertexBufferColumns>)hd.Target;
                var itemToCmp = (VertexBufferColumns)GenericMarshaler.ToObjInstance(arg_0);
                foreach (VertexBufferColumns item in inst)
                {
                    if (EqualityComparer<VertexBufferColumns>.Default.Equals(item, itemToCmp))
                    {
                        return 1;
                    }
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
        /// Enumerates the whole collection once and counts the equal elements. An empty collection
        /// gives 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IEnumerable<VertexBufferColumns>)hd.Target;
                var itemToCmp = (VertexBufferColumns)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (VertexBufferColumns item in inst)
                {
                    if (EqualityComparer<VertexBufferColumns>.Default.Equals(item, itemToCmp))
                    {
                        count += 1;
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
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same read-only queries as the VertexBufferColumns class, applied to a collection of
    /// RigidTransform.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_631CA09C
    {
        /// <summary>
        /// Returns Count from IReadOnlyCollection, or -1 if the target does not implement it.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IReadOnlyCollection<RigidTransform>)hd.Target;
                return inst.Count;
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
        /// Linear foreach search that returns 1 at the first equal element, 0 when there is none,
        /// and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IEnumerable<RigidTransform>)hd.Target;
                var itemToCmp = (RigidTransform)GenericMarshaler.ToObjInstance(arg_0);
                foreach (RigidTransform item in inst)
                {
                    if (EqualityComparer<RigidTransform>.Default.Equals(item, itemToCmp))
                    {
                        return 1;
                    }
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
        /// Counts every element equal to the unwrapped item across one full enumeration. An error
        /// gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IEnumerable<RigidTransform>)hd.Target;
                var itemToCmp = (RigidTransform)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (RigidTransform item in inst)
                {
                    if (EqualityComparer<RigidTransform>.Default.Equals(item, itemToCmp))
                    {
                        count += 1;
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
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Read-only queries and type checks for a collection of IVertexGeometry. Unlike the other
    /// classes here, items and cast inputs arrive as VariantArg pointers and are unwrapped with the
    /// variant marshaling calls.
    /// </summary>
    public static class SiApiCntReadOnlyCollection_85B47358
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                // Returns the element count, or -1 on error.
                var inst = (IReadOnlyCollection<IVertexGeometry>)hd.Target;
                return inst.Count;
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
        /// The item is unwrapped from a variant and cast to IVertexGeometry, and the default
        /// equality comparer is used. It returns 1 on the first match, 0 when there is none, and -1
        /// on error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IEnumerable<IVertexGeometry>)hd.Target;
                var itemToCmp = (IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0);
                foreach (IVertexGeometry item in inst)
                {
                    if (EqualityComparer<IVertexGeometry>.Default.Equals(item, itemToCmp))
                    {
                        return 1;
                    }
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
        /// Counts matches over a single foreach pass, giving 0 for an empty collection and -1 on
        /// error.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle hd = GCHandle.FromIntPtr(listPtr);
                var inst = (IEnumerable<IVertexGeometry>)hd.Target;
                var itemToCmp = (IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                foreach (IVertexGeometry item in inst)
                {
                    if (EqualityComparer<IVertexGeometry>.Default.Equals(item, itemToCmp))
                    {
                        count += 1;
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
        /// Returns 1 with the marshaled value when the variant unwraps to null or to an
        /// IReadOnlyCollection&lt;IVertexGeometry&gt;. It returns 0 for any other type and -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is IReadOnlyCollection<IVertexGeometry> castInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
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
        /// Succeeds only when the unwrapped variant implements
        /// IReadOnlyCollection&lt;IVertexGeometry&gt;, in which case it returns 1 and writes the
        /// marshaled instance. It returns 0 otherwise and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyCollection<IVertexGeometry> castInst))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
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
        /// Returns 1 when the unwrapped variant implements
        /// IReadOnlyCollection&lt;IVertexGeometry&gt; and 0 otherwise. There is no try/catch, so an
        /// exception from unwrapping reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyCollection<IVertexGeometry>))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Writes the marshaled Type object for IReadOnlyCollection&lt;IVertexGeometry&gt; and
        /// returns 1, or returns 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReadOnlyCollection<IVertexGeometry>)).ToPointer();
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
