/*
 * Starts enumeration of an IEnumerable<VertexBufferColumns> reached through a GCHandle. The
 * returned enumerator has the IEnumerator<VertexBufferColumns> type that SiApiEnumerator_2E1B1814
 * operates on.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2E1B1814
    {
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, UnmanagedCode=true)]
        public static unsafe System.Int32 GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                var objArg = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Geometry.VertexBufferColumns>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
                // The enumerator is written into *value by FromImplInstance; the method returns 0
                // on success and -1 after any exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)objArg.GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
