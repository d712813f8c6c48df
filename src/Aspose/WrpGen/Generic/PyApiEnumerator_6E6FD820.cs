/*
 * Reads the next JsonContent from a host-side enumerator named by objId. It goes through a native
 * callback fetched from ExchangeHost at offsets 101 and 0. Here the callback fills a VariantArg
 * whose Value holds a GCHandle. The handle's target is either a SiApiStruct wrapper around the
 * value or the value itself, depending on Kind. The separate item-reference slot is released on
 * every exit.
 */
using Aspose.CAD.FileFormats.GLB.IO;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_6E6FD820
    {
        private const int mTypePyApiOffset = 101;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, Interop.VariantArg* argOut_0);
        /// <summary>
        /// The callback is resolved once, on first use. Lazy's default mode serialises concurrent
        /// first calls.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.GLB.IO.JsonContent value)
        {
            void* mObjectItemVar = default(void*);
            try
            {
                // The VariantArg starts zeroed, so its Kind and Value stay at their defaults if
                // the callback leaves it untouched.
                Interop.VariantArg _mOut_0 = default(Interop.VariantArg);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // On statuses other than HasItem the out value is default(JsonContent), not null.
                // That keeps the assignment valid whether JsonContent is a class or a struct.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = default(Aspose.CAD.FileFormats.GLB.IO.JsonContent);
                    return result;
                }
                // When Kind is SiApiStruct, the handle target is a SiApiStruct wrapper and its
                // Value is returned. Otherwise the target is cast to JsonContent directly. Either
                // cast throws InvalidCastException on a type mismatch.
                value = _mOut_0.Kind == Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.IO.JsonContent>)System.Runtime.InteropServices.GCHandle.FromIntPtr(_mOut_0.Value).Target).Value : (Aspose.CAD.FileFormats.GLB.IO.JsonContent)System.Runtime.InteropServices.GCHandle.FromIntPtr(_mOut_0.Value).Target;
                return result;
            }
            finally
            {
                // This runs in finally, so a failure while reading the GCHandle still releases the
                // item reference.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
