using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// LOW LEVEL: Static helper class that provides fast access to the IReadOnlyCollection&lt;T&gt; interface from Python interoperability contexts.
    /// <para>
    /// This class bypasses repeated interface resolution and provides high-performance access for Python boundaries.
    /// </para>
    /// </summary>
    public static class SiApiCntReadOnlyCollection_6D54E4B0
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Every failure gives -1; only the interrupt skips the host report.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)handle.Target!;
                return col.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Contains. Returns API multi-status (1 if found, 0 otherwise).
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The scan relies only on enumeration of the target.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)handle.Target!;
                // A wrong item handle or type throws before any element is compared.
                var item = (Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // A match on the default comparer stops the scan at once.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.MeshPrimitive>.Default.Equals(element, item))
                        return 1;
                }
                // 0 is returned only after every element has been checked.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Fast pointer equivalent of counting occurrences of an item in IReadOnlyCollection.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.MeshPrimitive>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.MeshPrimitive)GenericMarshaler.ToObjInstance(arg_0)!;

                // This loop has no early exit, so duplicates are all counted.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.MeshPrimitive>.Default.Equals(element, item))
                        count++;
                }
                // Example: [m, m, n] searched for m gives 2.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
