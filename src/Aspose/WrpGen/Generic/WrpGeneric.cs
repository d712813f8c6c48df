/*
 * Wraps a held object, addressed by PyObjId, as a .NET generic collection: a mutable list of
 * ShxCodePage, several read-only lists, and several enumerables over fixed element types. Each
 * member makes its own native call through PyApiUcol or a type-specific PyApiList_/PyApiSeq_ class
 * and checks the returned status. A failure status becomes an exception from PyExceptionFactory.
 * Enumeration wraps the returned handle in a matching WrpEnumerator_ holder that gets this
 * holder's HolderScope. ToProtoList is the entry point that turns a VariantArg into the right
 * IList implementation according to its Kind tag.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591, 649, 169, 108
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Mutable IList view over the held object. Nothing is cached: Count, indexing and searches
    /// each make a fresh native call, so results always reflect the held object at call time.
    /// </summary>
    internal sealed class WrpCntList_703DDE7A : PyObjectHolder, System.Collections.Generic.IList<Aspose.CAD.FileFormats.SHX.ShxCodePage>
    {
        /// <summary>
        /// The new modifier hides the base class GetEnumerator so callers get a typed enumerator. A
        /// zero handle from the native call is the only failure signal checked here. Passing
        /// HolderScope ties the new enumerator holder to the same scope as this list.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_703DDE7A>(pResult, holderScope: HolderScope);
        }

        /// <summary>
        /// Non-generic enumeration delegates to the typed method, so both paths produce the same
        /// WrpEnumerator_703DDE7A wrapper.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // ListLength reports failure as a negative size. Zero is a valid result for an
                // empty list and is returned as is.
                var resultSize = PyApiUcol.ListLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        /// <summary>
        /// Always false, because Add, Remove, Clear, Insert, RemoveAt and the indexer setter all
        /// forward their changes to the held object.
        /// </summary>
        public bool IsReadOnly => false;

        public void Add(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // A negative status means the append failed. Any non-negative status is treated as
            // success and is otherwise ignored.
            var result = PyApiList_703DDE7A.Add(PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // The status encodes the outcome. Negative means failure. 1 means an element was
            // removed. Any other non-negative value, such as 0 when nothing matched, yields false.
            var result = PyApiList_703DDE7A.Remove(PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        public void Clear()
        {
            // Clear goes through the shared PyApiUcol entry rather than the element-typed API,
            // since no element value is involved.
            var result = PyApiUcol.Clear.Value(PyObjId);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // Same encoding as Remove: 1 means the value was found, another non-negative value
            // means it was absent, and a negative value throws.
            var result = PyApiList_703DDE7A.Contains(PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        public Aspose.CAD.FileFormats.SHX.ShxCodePage this[int index]
        {
            get
            {
                // No managed bounds check is done here. The index is passed through unchanged, and
                // FromListCallbackPyResult receives the actual negative code, so it can choose the
                // exception that fits it. outValue is returned only on success.
                var result = PyApiList_703DDE7A.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
            set
            {
                // The setter also relies on the native side to validate the index. Its negative
                // codes go through the same mapping as the getter.
                var result = PyApiList_703DDE7A.SetItem(PyObjId, index, value);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
            }
        }

        public void Insert(int index, Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // Insert accepts index == Count, which appends. With Count 3, indexes 0 through 3 pass
            // and 4 throws. Reading Count here costs an extra native call before the insert
            // itself.
            if (index < 0 || index > Count)
                throw new System.ArgumentOutOfRangeException(nameof(index), "Index must be within the bounds of the List");
            var result = PyApiList_703DDE7A.Insert(PyObjId, index, value);
            if (result < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(result);
        }

        public void RemoveAt(int index)
        {
            // Unlike Insert, the upper bound is exclusive. With Count 3, only 0 through 2 pass, so
            // an empty list rejects every index.
            if (index < 0 || index >= Count)
                throw new System.ArgumentOutOfRangeException(nameof(index), "Index must be within the bounds of the List");
            var result = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (result < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(result);
        }

        public int IndexOf(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // -1 is a real result meaning not found and is returned to the caller. Only values
            // below -1 signal failure.
            var result = PyApiList_703DDE7A.IndexOf(PyObjId, value);
            if (result < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result;
        }

        public void CopyTo(Aspose.CAD.FileFormats.SHX.ShxCodePage[] array, int index)
        {
            // The checks follow the ICollection<T>.CopyTo order: null array, then negative index,
            // then rank, then available space.
            if (array == null)
                throw new System.ArgumentNullException(nameof(array), "array is null");
            if (index < 0)
                throw new System.ArgumentOutOfRangeException(nameof(index), "index is negative");
            if (array.Rank > 1)    throw new System.ArgumentException(("array is multidimensional"));

            // Count is read once and reused for both the space check and the loop. Example: array
            // Length 10, index 8, Count 3 leaves 2 slots, which is fewer than 3, so it throws.
            var resultSize = Count;
            if (array.Length - index < resultSize)
                throw new System.ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Each element is fetched through the indexer, one native call per element, and
            // written to consecutive slots starting at the original index.
            for (var i = 0; i < resultSize; ++i)
                array[index++] = this[i];
        }
        
        /// <summary>
        /// Reads the tagged VariantArg through a raw pointer, so the caller must pass a valid
        /// pointer. The Kind tag decides how Value is interpreted. holderScope is forwarded only to
        /// the holder-creating branches.
        /// </summary>
        internal static unsafe System.Collections.Generic.IList<Aspose.CAD.FileFormats.SHX.ShxCodePage> ToProtoList(VariantArg* arg, PyObjectHolderScope? holderScope = null)
        {
            switch ((*arg).Kind)
            {
                // Value identifies a managed object that GenericMarshaler resolves. The cast
                // throws InvalidCastException if that object is not an IList of ShxCodePage.
                case VariantKind.Object:
                    return (System.Collections.Generic.IList<Aspose.CAD.FileFormats.SHX.ShxCodePage>)GenericMarshaler.ToObjInstance((*arg).Value);
                // A list-kind value gets this class as its wrapper. hasStrongRef: true is passed
                // so the holder is created with a strong reference to the object.
                case VariantKind.PyList:
                    return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_703DDE7A>((*arg).Value, hasStrongRef: true, holderScope);
                // A sequence-kind value is wrapped by WrpSqCntList_703DDE7A instead, also with a
                // strong reference and the caller's scope.
                case VariantKind.PySequence:
                    return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_703DDE7A>((*arg).Value, hasStrongRef: true, holderScope);
                // Here Value is a GCHandle stored as an IntPtr. Its target is an ISiApiStruct, and
                // that struct's own Target is cast to the list type. The null-forgiving operators
                // skip null checks, so a null target surfaces only at the cast or member access.
                case VariantKind.SiApiStruct:
                    return (System.Collections.Generic.IList<Aspose.CAD.FileFormats.SHX.ShxCodePage>)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*arg).Value).Target!).Target!;
                // Any Kind not listed above is rejected with NotImplementedException rather than
                // being converted.
                default:
                    throw new System.NotImplementedException();
            }
        }
    }

    /// <summary>
    /// Read-only list of double. Count uses SequenceLength rather than ListLength, and items come
    /// from the sequence-typed PyApiSeq_1BA766B5 API.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_1BA766B5 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<System.Double>
    {
        /// <summary>
        /// Same enumeration path as the mutable list, returning WrpEnumerator_1BA766B5 within this
        /// holder's scope.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<System.Double> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_1BA766B5>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // A negative length from SequenceLength means failure; zero means an empty
                // sequence.
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public System.Double this[int index]
        {
            get
            {
                // The index is not range-checked here. The native status decides, and a negative
                // code is mapped to an exception.
                var result = PyApiSeq_1BA766B5.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
        }
    }

    /// <summary>
    /// Read-only list of JsonContent, with the same Count and indexer pattern as the double list
    /// but using PyApiSeq_6E6FD820.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_6E6FD820 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.IO.JsonContent>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.IO.JsonContent> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            // Wraps the handle as WrpEnumerator_6E6FD820, sharing HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_6E6FD820>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public Aspose.CAD.FileFormats.GLB.IO.JsonContent this[int index]
        {
            get
            {
                // A negative status throws. Otherwise the element produced by the native call is
                // returned.
                var result = PyApiSeq_6E6FD820.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
        }
    }

    /// <summary>
    /// Read-only list of Int32 over the sequence API.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_A4A29720 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<System.Int32>
    {
        public new System.Collections.Generic.IEnumerator<System.Int32> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_A4A29720>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Length is queried fresh on every access.
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public System.Int32 this[int index]
        {
            get
            {
                // Index validation is left to PyApiSeq_A4A29720.GetItem and its status code.
                var result = PyApiSeq_A4A29720.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
        }
    }

    /// <summary>
    /// Read-only list of AffineTransform, following the same sequence pattern.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_A9C33807 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_A9C33807>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform this[int index]
        {
            get
            {
                // On success, outValue carries the element converted by PyApiSeq_A9C33807.
                var result = PyApiSeq_A9C33807.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
        }
    }

    /// <summary>
    /// Read-only list of object. It is the only read-only list here whose GetItem call also
    /// receives a PyExceptionOrigin argument.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_F372CE9B : PyObjectHolder, System.Collections.Generic.IReadOnlyList<object>
    {
        public new System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_F372CE9B>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public object this[int index]
        {
            get
            {
                // PyExceptionOrigin.PyCallback is passed to GetItem in addition to the index,
                // unlike the typed lists above. A negative status is still mapped through
                // FromListCallbackPyResult.
                var result = PyApiSeq_F372CE9B.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
        }
    }

    /// <summary>
    /// Read-only list of Single over the sequence API.
    /// </summary>
    internal sealed class WrpCntReadOnlyList_FCB07591 : PyObjectHolder, System.Collections.Generic.IReadOnlyList<System.Single>
    {
        public new System.Collections.Generic.IEnumerator<System.Single> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_FCB07591>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public System.Single this[int index]
        {
            get
            {
                // Same status handling as the other read-only indexers: negative throws, otherwise
                // the converted value is returned.
                var result = PyApiSeq_FCB07591.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
        }
    }

    /// <summary>
    /// Enumerable-only wrapper for UInt32. It exposes no Count or indexer, only enumeration through
    /// PyApiUcol.GetEnumerator.
    /// </summary>
    internal sealed class WrpEnumerable_110A8374 : PyObjectHolder, System.Collections.Generic.IEnumerable<System.UInt32>
    {
        public new System.Collections.Generic.IEnumerator<System.UInt32> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            // The enumerator holder shares this wrapper's HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_110A8374>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for double. It reuses the WrpEnumerator_1BA766B5 type that the
    /// double read-only list also returns.
    /// </summary>
    internal sealed class WrpEnumerable_1BA766B5 : PyObjectHolder, System.Collections.Generic.IEnumerable<System.Double>
    {
        public new System.Collections.Generic.IEnumerator<System.Double> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_1BA766B5>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for CgmColor. A zero enumerator handle throws, as in the list
    /// wrappers.
    /// </summary>
    internal sealed class WrpEnumerable_1D65C0CB : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_1D65C0CB>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for StepOrientedEdge, producing WrpEnumerator_22BCBFE8.
    /// </summary>
    internal sealed class WrpEnumerable_22BCBFE8 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_22BCBFE8>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for SceneBuilder.
    /// </summary>
    internal sealed class WrpEnumerable_2B135B5C : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_2B135B5C>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for MemoryAccessor.
    /// </summary>
    internal sealed class WrpEnumerable_387424A2 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_387424A2>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for NodeBuilder.
    /// </summary>
    internal sealed class WrpEnumerable_5D841B4D : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_5D841B4D>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for StepCartesianPoint.
    /// </summary>
    internal sealed class WrpEnumerable_63381751 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_63381751>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for Accessor.
    /// </summary>
    internal sealed class WrpEnumerable_66CD23FF : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Accessor>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Accessor> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_66CD23FF>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for TSInfo elements.
    /// </summary>
    internal sealed class WrpEnumerable_9F39DB07 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_9F39DB07>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for Int32, sharing WrpEnumerator_A4A29720 with the Int32 read-only
    /// list.
    /// </summary>
    internal sealed class WrpEnumerable_A4A29720 : PyObjectHolder, System.Collections.Generic.IEnumerable<System.Int32>
    {
        public new System.Collections.Generic.IEnumerator<System.Int32> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_A4A29720>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for BezierCurve.
    /// </summary>
    internal sealed class WrpEnumerable_BD7751FC : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_BD7751FC>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for Scene.
    /// </summary>
    internal sealed class WrpEnumerable_C9133E88 : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scene>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_C9133E88>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        }

    /// <summary>
    /// Enumerable-only wrapper for CadEntityBase. As with every enumerable here, each call to
    /// GetEnumerator requests a new native enumerator.
    /// </summary>
    internal sealed class WrpEnumerable_DE512DEA : PyObjectHolder, System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>
    {
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);
        
            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
        
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DE512DEA>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path returns the same typed enumerator as the generic one.
            return GetEnumerator();
        }
        }

}
#pragma warning restore 1591, 649, 169, 108
