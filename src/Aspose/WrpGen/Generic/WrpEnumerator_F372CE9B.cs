/*
 * Steps through a held sequence of untyped objects. Each MoveNext asks
 * PyApiEnumerator_F372CE9B.MoveNext for the next element of PyObjId and stores it in Current.
 * Reset throws, so a new pass needs a new enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_F372CE9B : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerator<object>
    {
        /// <summary>
        /// Is null before the first successful MoveNext, and keeps the last object after Eof or an
        /// error, because only the success branch assigns it.
        /// </summary>
        public object Current { get; private set; }

        object? System.Collections.IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // Like the float-array enumerator, this call also passes PyExceptionOrigin.PyCallback
            // along with PyObjId.
            var resMnr = PyApiEnumerator_F372CE9B.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var resNat);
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
