/*
 * Lets native callers start iterating an IEnumerable<U3dParentNode> held behind a GCHandle,
 * handing back the enumerator as a wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using U3dParentNodeEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.U3d.Elements.U3dParentNode>;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_1182F552
{
    /// <summary>
    /// Writes the enumerator into value through FromImplInstance and returns 0. A target of another
    /// type or any other exception gives -1, which is reported unless it is an interrupt.
    /// </summary>
    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(arg);
            U3dParentNodeEnumerable obj = (U3dParentNodeEnumerable)(gch.Target);
            GenericMarshaler.FromImplInstance(obj.GetEnumerator(), value);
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

} // namespace Aspose.WrpGen.Generic
