/*
 * Reads the next unsigned 32-bit value from a host-side enumerator named by objId. It goes through
 * a native callback fetched from ExchangeHost at offsets 163 and 0. MoveNext gives the callback
 * one slot for an item reference and one for the value, then returns the callback's status. Any
 * item reference left in the first slot is released, even if the call throws.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_110A8374
    {
        private const int mTypePyApiOffset = 163;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, UInt32* argOut_0);
        /// <summary>
        /// The callback is looked up on the first MoveNext, not at type load. Lazy's default
        /// thread-safe mode makes concurrent first calls share a single lookup.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out UInt32 value)
        {
            // This starts as null so the finally block can tell whether the callback stored a
            // reference here.
            void* mObjectItemVar = default(void*);
            try
            {
                UInt32 _mOut_0 = 0;
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // Any status other than HasItem, including a number outside the enum (the cast
                // does not check it), yields 0 and ignores whatever the callback wrote.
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
                // The slot is null when the callback stored nothing or when the callback lookup
                // itself threw.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
