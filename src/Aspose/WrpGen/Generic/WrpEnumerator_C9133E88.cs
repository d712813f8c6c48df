/*
 * Steps through a held sequence of Scene items. Each MoveNext asks
 * PyApiEnumerator_C9133E88.MoveNext for the next element of PyObjId and stores it in Current.
 * Reset throws, so a new pass needs a new enumerator.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_C9133E88 : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerator<global::Aspose.CAD.FileFormats.GLB.Scene>
    {
        /// <summary>
        /// Is null before the first successful MoveNext, and keeps the last yielded element after
        /// Eof or an error, because only the success branch assigns it.
        /// </summary>
        public global::Aspose.CAD.FileFormats.GLB.Scene Current { get; private set; }

        object? System.Collections.IEnumerator.Current => Current;

        public bool MoveNext()
        {
            var resMnr = PyApiEnumerator_C9133E88.MoveNext(PyObjId, out var resNat);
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
