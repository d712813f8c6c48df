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
    public static class SiApiCntReadOnlyCollection_54E5DEDD
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // The interrupt exception gives -1 without reporting it; all other exceptions are
            // reported first.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)handle.Target!;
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
                // The scan works on any enumerable target, so the order of visits is the
                // collection's own order.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)handle.Target!;
                // The item handle is unwrapped and cast; a wrong type fails before the loop runs.
                var item = (Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // Equality follows the default comparer for NodeInstance, so a null item
                    // matches only null elements.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>.Default.Equals(element, item))
                        return 1;
                }
                // Reached only after a full scan with no match, which includes an empty
                // collection.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance)GenericMarshaler.ToObjInstance(arg_0)!;

                // Counts every match, with no early exit.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>.Default.Equals(element, item))
                        count++;
                }
                // Example: one match among four elements gives 1.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
