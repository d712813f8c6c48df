/*
 * Presents a held sequence of CadEntityBase as a read-only ICollection. Enumeration goes through
 * PyApiUcol.GetEnumerator and WrpEnumerator_DE512DEA, Count through PyApiUcol.ObjectLength, and
 * Contains through PyApiSeq_DE512DEA.IterContains, all keyed by PyObjId. Each native call reports
 * failure with a sentinel, either a zero handle or a negative number, which is turned into the
 * CallbackInvalidOperation exception. Add, Remove and Clear always throw.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpSqCntCollection_DE512DEA : Aspose.WrpGen.Interop.PyObjectHolder, ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>
    {
        public IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> GetEnumerator()
        {
            var resNatP = Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value.Invoke(this.PyObjId);
            if (resNatP == IntPtr.Zero)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            
            return Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DE512DEA>(resNatP, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public int Count
        {
            get
            {
                // The length is not cached: every read of Count, including the one inside CopyTo,
                // asks for it again.
                var resInt = Aspose.WrpGen.Interop.PyApiUcol.ObjectLength.Value.Invoke(this.PyObjId);
                if (resInt < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return resInt;
            }
        }

        public bool IsReadOnly => true;

        public void Add(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public void CopyTo(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase[] array, int index)
        {
          if (array == null) throw new ArgumentNullException(nameof(array), "array is null");
          if (index < 0) throw new ArgumentOutOfRangeException(nameof(index), "index is negative");
          if (array.Rank > 1) throw new ArgumentException("array is multidimensional");
          // For example, with array.Length 10 and index 7 only 3 slots remain, so a Count of 4
          // throws before any element is written.
          if (array.Length - index < Count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
          
          // Elements are written in enumeration order starting at index. Index is a parameter
          // copy, so the caller's variable is unchanged.
          foreach (var x in this) array[index++] = x;
        }

        public bool Contains(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
          // IterContains returns a negative value on failure and 1 when value is found. Any other
          // non-negative result, such as 0, gives false.
          global::System.Int32 resNatRet = PyApiSeq_DE512DEA.IterContains(PyObjId, value);
          if (resNatRet < 0) throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
          bool resRet = resNatRet == 1;
          
          return resRet;
        }
    }
}
