/*
 * Steps through a held sequence of float arrays for WrpEnumerable_F25B175D. Each MoveNext asks
 * PyApiEnumerator_F25B175D.MoveNext for the next element of PyObjId and stores it in Current.
 * Reset throws.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_F25B175D : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerator<float[]>
    {
        /// <summary>
        /// Is null before the first successful MoveNext, and keeps the last array after Eof or an
        /// error, because only the success branch assigns it.
        /// </summary>
        public float[] Current { get; private set; }

        object? System.Collections.IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // Unlike the single-argument form used for most element types here, this call also
            // passes PyExceptionOrigin.PyCallback along with PyObjId.
            var resMnr = PyApiEnumerator_F25B175D.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var resNat);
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
