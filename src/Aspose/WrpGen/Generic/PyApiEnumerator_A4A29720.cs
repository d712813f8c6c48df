/*
 * Reads the next int from a host-side enumerator named by objId. It goes through a native callback
 * fetched from ExchangeHost at offsets 153 and 0. MoveNext gives the callback a slot for an item
 * reference and a slot for the int, then returns the status. Any item reference left in the first
 * slot is released, even if the call throws.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_A4A29720
    {
        private const int mTypePyApiOffset = 153;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, int* argOut_0);
        /// <summary>
        /// The callback is fetched on first use. Lazy's default thread-safe mode ensures that
        /// racing first calls share one lookup.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out int value)
        {
            // This stays null unless the callback fills it, which the finally check relies on.
            void* mObjectItemVar = default(void*);
            try
            {
                int _mOut_0 = 0;
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // Any status other than HasItem, including unchecked out-of-range numbers, makes
                // the out value 0 instead of whatever the callback wrote.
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
                // The release happens here so it also runs when the callback itself throws after
                // storing a reference.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
