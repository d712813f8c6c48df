/*
 * Reads the next TextScoreType.TSInfo from a host-side enumerator named by objId. It goes through
 * a native callback fetched from ExchangeHost at offsets 59 and 0. The callback fills an
 * item-reference slot and a value-pointer slot. On HasItem the value pointer is marshalled to a
 * TSInfo. The using static directive brings the members of TextScoreType into scope, but the
 * signature still spells out the nested type in full.
 */
using static Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_9F39DB07
    {
        private const int mTypePyApiOffset = 59;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
        /// <summary>
        /// The callback is resolved on the first MoveNext. Lazy's default thread-safe mode makes
        /// that happen once.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo value)
        {
            // This starts as null so the finally block releases a reference only if the callback
            // stored one.
            void* mObjectItemVar = default(void*);
            try
            {
                void* _mOut_0 = default(void*);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // For every status but HasItem the out value is null.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = null;
                    return result;
                }
                // The cast throws InvalidCastException when the object is not a TSInfo.
                value = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)Interop.GenericMarshaler.ToObjInstanceRef(_mOut_0);
                return result;
            }
            finally
            {
                // The reference is dropped on both the return path and the exception path.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
