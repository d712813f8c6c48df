/*
 * Reads the next AffineTransform from a host-side enumerator named by objId. It goes through a
 * native callback fetched from ExchangeHost at offsets 109 and 0. The callback fills a VariantArg
 * whose Value is a GCHandle. Kind decides whether the handle's target is a SiApiStruct wrapper to
 * unwrap or the AffineTransform itself. A separate item-reference slot is released on every exit
 * from MoveNext.
 */
using Aspose.CAD.FileFormats.GLB.Transforms;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_A9C33807
    {
        private const int mTypePyApiOffset = 109;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, Interop.VariantArg* argOut_0);
        /// <summary>
        /// The callback is resolved lazily, once. Lazy's default thread-safe mode makes concurrent
        /// first callers wait for the same lookup.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform value)
        {
            void* mObjectItemVar = default(void*);
            try
            {
                // The VariantArg is zeroed first, so Kind and Value keep their defaults if the
                // callback does not write them.
                Interop.VariantArg _mOut_0 = default(Interop.VariantArg);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // Without HasItem the out value is default(AffineTransform). That expression works
                // whether the type is a class or a struct.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = default(Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform);
                    return result;
                }
                // For SiApiStruct the handle's target is cast to SiApiStruct<AffineTransform> and
                // its Value returned. For any other Kind the target is cast straight to
                // AffineTransform. A mismatched target throws InvalidCastException in either
                // branch.
                value = _mOut_0.Kind == Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)System.Runtime.InteropServices.GCHandle.FromIntPtr(_mOut_0.Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)System.Runtime.InteropServices.GCHandle.FromIntPtr(_mOut_0.Value).Target;
                return result;
            }
            finally
            {
                // Because this is in finally, an exception while resolving the GCHandle still
                // releases the item reference.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
