/*
 * Bridges GetEnumerator for an IEnumerable of TableStyleCellBorder to Python. It resolves the
 * GCHandle in arg, casts its target, and marshals the resulting enumerator into value, returning 0
 * on success or -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>
public static class SiApiEnumerable_A21C367B
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // If the target does not implement IEnumerable<TableStyleCellBorder>, the cast throws
            // and the general catch reports it.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts end the call silently with -1.
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
