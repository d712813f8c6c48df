/*
 * Reads the next StepOrientedEdge from a host-side enumerator named by objId. It goes through a
 * native callback fetched from ExchangeHost at offsets 129 and 0. The callback writes an item
 * reference and a pointer to the value. On HasItem that pointer is marshalled to a managed object
 * and cast. The item reference is released in every case.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_22BCBFE8
    {
        private const int mTypePyApiOffset = 129;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
        /// <summary>
        /// The callback is resolved lazily and once. Lazy's default mode serialises concurrent
        /// first calls.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge value)
        {
            void* mObjectItemVar = default(void*);
            try
            {
                void* _mOut_0 = default(void*);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // Every status except HasItem yields null, including out-of-range numbers, which
                // the enum cast accepts unchecked.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = null;
                    return result;
                }
                // GenericMarshaler turns the pointer into an object. The cast throws
                // InvalidCastException if that object is not a StepOrientedEdge.
                value = (Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Interop.GenericMarshaler.ToObjInstanceRef(_mOut_0);
                return result;
            }
            finally
            {
                // Because this runs in finally, the reference is dropped even when the marshalling
                // or the cast throws.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
