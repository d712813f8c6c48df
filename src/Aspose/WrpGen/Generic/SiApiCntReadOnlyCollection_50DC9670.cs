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
    public static class SiApiCntReadOnlyCollection_50DC9670
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Any exception becomes -1 for the Python caller; an interrupt is not reported to the
            // host.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Skin>)handle.Target!;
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
                // Membership is found by walking the items, so the cost grows with the number of
                // elements.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Skin>)handle.Target!;
                // A failed unwrap or a cast to Skin that fails leads to -1 through the catch
                // blocks.
                var item = (Aspose.CAD.FileFormats.GLB.Skin)GenericMarshaler.ToObjInstance(arg_0)!;

                foreach (var element in col)
                {
                    // The default comparer treats two nulls as equal and a null as unequal to any
                    // instance.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Skin>.Default.Equals(element, item))
                        return 1;
                }
                // A 0 result means a full scan found no match, including when the collection is
                // empty.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Skin>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Skin)GenericMarshaler.ToObjInstance(arg_0)!;

                // This scan counts every match and never returns early.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Skin>.Default.Equals(element, item))
                        count++;
                }
                // Example: two equal skins among five elements give 2.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
