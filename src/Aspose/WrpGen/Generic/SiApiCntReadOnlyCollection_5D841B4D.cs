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
    public static class SiApiCntReadOnlyCollection_5D841B4D
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Any exception is reported to the host, except the interrupt, and the method returns
            // -1.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)handle.Target!;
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
                // Membership works by enumeration, so a change to the collection during the scan
                // would make the enumerator throw, which gives -1.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)handle.Target!;
                // Unwrapping the item handle comes before the scan, so a bad item fails even on an
                // empty collection.
                var item = (Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // The first equal element ends the scan with 1.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>.Default.Equals(element, item))
                        return 1;
                }
                // 0 means no equal element was found; errors never return 0.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0)!;

                // This loop always visits every element so it can count repeated entries.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>.Default.Equals(element, item))
                        count++;
                }
                // Example: the same node builder listed twice gives 2.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
