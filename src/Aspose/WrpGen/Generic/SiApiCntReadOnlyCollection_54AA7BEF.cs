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
    public static class SiApiCntReadOnlyCollection_54AA7BEF
    {
        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            // Any exception becomes -1, so callers must treat a negative length as failure.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this collection type, the cast throws and the
                // method returns -1.
                var col = (IReadOnlyCollection<Aspose.CAD.FileFormats.GLB.IMaterialParameter>)handle.Target!;
                return col.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Fast pointer equivalent of IReadOnlyCollection.Contains. Returns API multi-status (1 if found, 0 otherwise).
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The items are tested one at a time, since the interface type is used only for
                // enumeration.
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.IMaterialParameter>)handle.Target!;
                // The argument comes as a variant, not an object handle, because the element type
                // is an interface; it is converted before the cast.
                var item = (Aspose.CAD.FileFormats.GLB.IMaterialParameter)GenericMarshaler.ToVarInstance(arg_0)!;

                foreach (var element in col)
                {
                    // For interface-typed items the comparer calls the runtime type's Equals, so
                    // custom equality in an implementation applies here.
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.IMaterialParameter>.Default.Equals(element, item))
                        return 1;
                }
                // 0 covers both no match and an empty collection.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Fast pointer equivalent of counting occurrences of an item in IReadOnlyCollection.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var col = (IEnumerable<Aspose.CAD.FileFormats.GLB.IMaterialParameter>)handle.Target!;
                // The variant is converted as in the containment check; a value that does not
                // implement the interface throws and gives -1.
                var item = (Aspose.CAD.FileFormats.GLB.IMaterialParameter)GenericMarshaler.ToVarInstance(arg_0)!;

                // Every element is visited, so the count includes duplicates.
                int count = 0;
                foreach (var element in col)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.IMaterialParameter>.Default.Equals(element, item))
                        count++;
                }
                // Example: [p, q, p] searched for p gives 2.
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
