/*
 * Answers each read with a fresh call to the host for the object named by PyObjId, so no item or
 * length is kept here. Count asks the host on every read, and CopyTo fetches one item at a time
 * through the indexer. Each host call signals failure in its return value, which is turned into an
 * exception here. GetEnumerator hands out a wrapper enumerator that shares this holder's scope.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591, 649, 169, 108
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Read-only IList view over a Python sequence of ShxCodePage items. Count, the indexer,
    /// Contains and IndexOf go to the sequence calls; every change is refused.
    /// </summary>
    internal sealed class WrpSqCntList_703DDE7A : PyObjectHolder, System.Collections.Generic.IList<Aspose.CAD.FileFormats.SHX.ShxCodePage>
    {
        /// <summary>
        /// The new modifier hides the base class's GetEnumerator. A zero handle from the host means
        /// no enumerator was made, so the method throws.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.SHX.ShxCodePage> GetEnumerator()
        {
            var pResult = PyApiUcol.GetEnumerator.Value(PyObjId);

            if (pResult == nint.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_703DDE7A>(pResult, holderScope: HolderScope);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // A negative length is the host's failure signal, while 0 is a valid empty
                // sequence.
                var resultSize = PyApiUcol.SequenceLength.Value(PyObjId);
                if (resultSize < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resultSize;
            }
        }

        public bool IsReadOnly => true;

        public void Add(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            throw new NotImplementedException("The list is read-only. The 'Add' method is not implemented");
        }

        public bool Remove(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not implemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not implemented");
        }

        public bool Contains(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // The host answers 1 for found, 0 for not found and a negative number on failure. Any
            // other non-negative value reads as false.
            var result = PyApiSeq_703DDE7A.Contains(PyObjId, value);
            if (result < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        public Aspose.CAD.FileFormats.SHX.ShxCodePage this[int index]
        {
            get
            {
                // A negative result is an error code that FromListCallbackPyResult turns into the
                // exception to throw. On success, outValue carries the item.
                var result = PyApiSeq_703DDE7A.GetItem(PyObjId, index, out var outValue);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return outValue;
            }
            set
            {
                throw new NotImplementedException("The list is read-only. The indexer setter is not implemented");
            }
        }

        public void Insert(int index, Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not implemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not implemented");
        }

        public int IndexOf(Aspose.CAD.FileFormats.SHX.ShxCodePage value)
        {
            // -1 passes through as not found, as IList requires. Only values below -1 count as
            // failures.
            var result = PyApiSeq_703DDE7A.IndexOf(PyObjId, value);
            if (result < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return result;
        }

        public void CopyTo(Aspose.CAD.FileFormats.SHX.ShxCodePage[] array, int index)
        {
            if (array == null)
                throw new System.ArgumentNullException(nameof(array), "array is null");
            if (index < 0)
                throw new System.ArgumentOutOfRangeException(nameof(index), "index is negative");
            if (array.Rank > 1)    throw new System.ArgumentException(("array is multidimensional"));

            // Count is read once, and the space check uses it. With an array of length 5, index 2
            // and 4 items, 5 - 2 = 3 < 4, so the method throws before anything is written.
            var resultSize = Count;
            if (array.Length - index < resultSize)
                throw new System.ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Each item costs one host call through the indexer. A failing call throws and can
            // leave the array partly filled.
            for (var i = 0; i < resultSize; ++i)
                array[index++] = this[i];
        }
    }
}
