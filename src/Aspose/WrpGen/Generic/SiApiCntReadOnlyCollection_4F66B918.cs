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
    public static class SiApiCntReadOnlyCollection_4F66B918
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Errors are reported through the host and mapped to -1, so the Python side must check
            // for -1 before using the length.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Buffer>)handle.Target!;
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
                // Membership is found by scanning, so any sequence type works here, not only a
                // read-only collection.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Buffer>)handle.Target!;
                // The item is unwrapped from its own object handle, and a wrong type throws before
                // the scan starts.
                var item = (Aspose.CAD.FileFormats.GLB.Buffer)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // Equality follows the default comparer for Buffer, so it is reference
                    // equality unless Buffer overrides Equals.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Buffer>.Default.Equals(element, item))
                        return 1;
                }
                // Both not found and an empty collection give 0; -1 is kept for errors only.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Buffer>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Buffer)GenericMarshaler.ToObjInstance(arg_0)!;

                // Unlike the containment check, this loop never stops early and visits every
                // element.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Buffer>.Default.Equals(element, item))
                        count++;
                }
                // Example: [a, b, a] searched for a gives 2, and searched for an absent item gives
                // 0.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
