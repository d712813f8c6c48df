/*
 * Steps through a held sequence of uint values. Each MoveNext asks
 * PyApiEnumerator_110A8374.MoveNext for the next element of PyObjId and stores it in Current.
 * Reset throws, so a new pass needs a new enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_110A8374 : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerator<uint>
    {
        /// <summary>
        /// Reads 0 before the first successful MoveNext, and keeps the last element after Eof or an
        /// error, because only the success branch assigns it.
        /// </summary>
        public uint Current { get; private set; }

        object? System.Collections.IEnumerator.Current => Current;

        public bool MoveNext()
        {
            var resMnr = PyApiEnumerator_110A8374.MoveNext(PyObjId, out var resNat);
            // Error throws, Eof ends the loop with false, and any other result carries a new
            // element in resNat.
            if (resMnr == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            else
                if (resMnr == MoveNextResult.Eof)
                    return false;
                else
                {
                    Current = resNat;
                    return true;
                }
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
