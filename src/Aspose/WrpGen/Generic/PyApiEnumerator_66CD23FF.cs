/*
 * Reads the next Accessor from a host-side enumerator named by objId. It goes through a native
 * callback fetched from ExchangeHost at offsets 100 and 0. The callback fills an item-reference
 * slot and a value-pointer slot. On HasItem the value pointer is marshalled to an Accessor. The
 * item reference is released when MoveNext leaves, whether normally or by exception.
 */
using Aspose.CAD.FileFormats.GLB;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_66CD23FF
    {
        private const int mTypePyApiOffset = 100;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
        /// <summary>
        /// The lookup is deferred to the first MoveNext. Lazy's default thread-safe mode runs it
        /// once.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.GLB.Accessor value)
        {
            // This starts as null so the finally block can skip the release if nothing was
            // written.
            void* mObjectItemVar = default(void*);
            try
            {
                void* _mOut_0 = default(void*);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // The out value is null on any status other than HasItem.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = null;
                    return result;
                }
                // The cast throws InvalidCastException when the object is not an Accessor.
                value = (Aspose.CAD.FileFormats.GLB.Accessor)Interop.GenericMarshaler.ToObjInstanceRef(_mOut_0);
                return result;
            }
            finally
            {
                // Done in finally so the reference is dropped even when the conversion throws.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
