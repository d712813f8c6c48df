/*
 * Reads the next double from a host-side enumerator named by objId. It goes through a native
 * callback fetched from ExchangeHost at offsets 147 and 0. MoveNext gives the callback one slot
 * for an item reference and one for the value, then returns the callback's status. Any item
 * reference left in the first slot is released on every exit path.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_1BA766B5
    {
        private const int mTypePyApiOffset = 147;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, Double* argOut_0);
        /// <summary>
        /// The callback is resolved on first use. Lazy's default thread-safe mode ensures that
        /// racing first calls perform only one lookup.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Double value)
        {
            // This stays null unless the callback fills it, which the finally block relies on.
            void* mObjectItemVar = default(void*);
            try
            {
                Double _mOut_0 = 0;
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // On every status but HasItem the out value is forced to 0, so a caller never sees
                // a partial write from the callback.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = 0;
                    return result;
                }
                value = _mOut_0;
                return result;
            }
            finally
            {
                // The item reference is dropped here on both the return and the exception path.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
