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
    public static class SiApiCntReadOnlyCollection_4427DE9D
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // The try wraps the whole body so no managed exception escapes to the Python caller;
            // every failure path returns -1 instead.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle targets a different
                // collection type, which is then reported and turned into -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>)handle.Target!;
                // An empty collection gives 0, so 0 is a valid length and only -1 signals failure.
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
                // Only IEnumerable is needed here because membership is tested by walking the
                // items, not through a Contains method.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_0)!;

                // The scan stops at the first match, so in the worst case it visits every element
                // once.
                foreach (var element in col)
                {
                    // The default comparer uses the type's own Equals, so a null element matches a
                    // null item.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>.Default.Equals(element, item))
                        return 1;
                }
                // An empty collection always reaches this line and reports 0.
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
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>)handle.Target!;
                var item = (Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder)GenericMarshaler.ToObjInstance(arg_0)!;

                // The count is an int, and each match adds one.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.Scenes.InstanceBuilder>.Default.Equals(element, item))
                        count++;
                }
                // Example: a collection holding the same builder three times and one other gives
                // 3.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
