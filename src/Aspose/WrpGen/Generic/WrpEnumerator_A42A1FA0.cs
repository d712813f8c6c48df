/*
 * Presents the enumerator identified by the inherited PyObjId as an IEnumerator of
 * VertexPositionNormal. Each MoveNext asks PyApiEnumerator_A42A1FA0 for the next item and maps its
 * result code to an exception, a false end signal or a new Current.
 */
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
    internal sealed class WrpEnumerator_A42A1FA0 : PyObjectHolder, System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal> {
        /// <summary>
        /// Holds the last item read, or the default value before any successful MoveNext.
        /// </summary>
        public Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal Current { get; private set; }
        System.Object System.Collections.IEnumerator.Current { get { return Current; } }
        public System.Boolean MoveNext() {
            Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal var_0;
            MoveNextResult res = PyApiEnumerator_A42A1FA0.MoveNext(this.PyObjId, out var_0);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // On Eof, Current keeps its previous value.
            if (res == MoveNextResult.Eof)
                return false;
            Current = var_0;
            return true;
        }
        public void Reset() {
            // Rewinding is not supported.
            throw new System.NotSupportedException();
        }
    }
}
