/*
 * Exposes a held object as an IEnumerable of PDInfo. GetEnumerator asks PyApiUcol for a native
 * enumerator handle on PyObjId and wraps that handle in WrpEnumerator_ECCBF707, which then yields
 * each element in turn.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_ECCBF707 : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo>
    {
        public IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo> GetEnumerator()
        {
            var resNatP = Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value.Invoke(this.PyObjId);
            // A zero handle means the native call failed, so it becomes an exception instead of
            // being wrapped as a null pointer.
            if (resNatP == IntPtr.Zero)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            
            return Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_ECCBF707>(resNatP, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
