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
    public static class SiApiCntReadOnlyCollection_66CD23FF
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // The result is either a count of 0 or more, or -1 on any failure.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Accessor>)handle.Target!;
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
                // Membership is checked by a linear scan over the enumerable.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Accessor>)handle.Target!;
                // The item is unwrapped from its handle and cast to Accessor; a mismatch throws
                // and gives -1.
                var item = (Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // Match rules come from the default comparer for Accessor.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Accessor>.Default.Equals(element, item))
                        return 1;
                }
                // Both an empty collection and no match return 0.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Accessor>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Accessor)GenericMarshaler.ToObjInstance(arg_0)!;

                // The count starts at zero, so an empty collection returns 0 rather than an error.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Accessor>.Default.Equals(element, item))
                        count++;
                }
                // Example: three equal accessors give 3.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
