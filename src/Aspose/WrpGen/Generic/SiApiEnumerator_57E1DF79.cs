/*
 * Advances an IIFCDrawFigure enumerator reached through a GCHandle pointer by one item per call.
 * MoveNext returns 0 after writing the current item into *argOut_0 through
 * GenericMarshaler.FromImplInstance, 1 once the sequence is exhausted without touching the out
 * slot, and 2 when an interrupt occurs or an exception is reported.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using IIFCDrawFigure = Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_57E1DF79
    {

        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                IEnumerator<IIFCDrawFigure> value = (IEnumerator<IIFCDrawFigure>)GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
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
