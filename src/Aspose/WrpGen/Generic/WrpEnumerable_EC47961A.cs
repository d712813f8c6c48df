/*
 * Exposes a held object as an IEnumerable of CgmPoint. GetEnumerator asks PyApiUcol for a native
 * enumerator handle on PyObjId and wraps that handle in WrpEnumerator_EC47961A, which then yields
 * the elements.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_EC47961A : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>
    {
        public IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> GetEnumerator()
        {
            var resNatP = Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value.Invoke(this.PyObjId);
            // A zero handle means the native call failed, so it becomes an exception instead of
            // being wrapped as a null pointer.
            if (resNatP == IntPtr.Zero)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            
            return Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_EC47961A>(resNatP, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
