/*
 * Lets a native caller obtain an enumerator over a collection of IFCDrawItemLine objects reached
 * through a GCHandle pointer. GetEnumerator writes the new enumerator, converted by
 * ProtoObjectMarshaler.ToObjectArg, into *value and returns 0; an interrupt or a reported
 * exception returns -1 and leaves *value unwritten.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using IFCDrawItemLine = Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerable_5CF33409
    {

        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                IEnumerator<IFCDrawItemLine> result = ((IEnumerable<IFCDrawItemLine>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = ProtoObjectMarshaler.ToObjectArg(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
