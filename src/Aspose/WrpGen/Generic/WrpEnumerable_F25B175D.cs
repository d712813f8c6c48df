/*
 * Exposes a held object as an IEnumerable of float arrays by wrapping the native enumerator handle
 * for PyObjId in WrpEnumerator_F25B175D.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_F25B175D : Aspose.WrpGen.Interop.PyObjectHolder, IEnumerable<float[]>
    {
        public IEnumerator<float[]> GetEnumerator()
        {
            var resNatP = Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value.Invoke(this.PyObjId);
            // A zero handle means the native call failed, so it becomes an exception instead of
            // being wrapped as a null pointer.
            if (resNatP == IntPtr.Zero)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            
            return Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_F25B175D>(resNatP, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
