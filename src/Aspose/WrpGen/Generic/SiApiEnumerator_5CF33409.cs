/*
 * Advances an IFCDrawItemLine enumerator reached through a GCHandle pointer by one item per call.
 * MoveNext returns 0 after storing the pointer from GenericMarshaler.FromObjInstance for the
 * current item in *argOut_0, 1 once the sequence is exhausted without touching the out slot, and 2
 * when an interrupt occurs or an exception is reported.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using IFCDrawItemLine = Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_5CF33409
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<IFCDrawItemLine> value = (IEnumerator<IFCDrawItemLine>)GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(value.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
    }
}
