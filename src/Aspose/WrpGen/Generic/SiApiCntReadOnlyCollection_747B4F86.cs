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
    public static class SiApiCntReadOnlyCollection_747B4F86
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Exceptions are reported through the host, except the interrupt, and the method
            // returns -1.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.TextureSampler>)handle.Target!;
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
                // Membership comes from walking the enumerable in its own order.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.TextureSampler>)handle.Target!;
                // The item handle is converted first; a failed cast to TextureSampler gives -1.
                var item = (Aspose.CAD.FileFormats.GLB.TextureSampler)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // The first element equal under the default comparer returns 1.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.TextureSampler>.Default.Equals(element, item))
                        return 1;
                }
                // Reached after a full scan with no match, including an empty collection.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.TextureSampler>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.TextureSampler)GenericMarshaler.ToObjInstance(arg_0)!;

                // Counts every equal element and never stops early.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.TextureSampler>.Default.Equals(element, item))
                        count++;
                }
                // Example: one equal sampler among three gives 1.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
