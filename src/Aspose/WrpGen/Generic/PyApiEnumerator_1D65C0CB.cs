/*
 * Reads the next CgmColor from a host-side enumerator named by objId. It goes through a native
 * callback fetched from ExchangeHost at offsets 48 and 0. The callback fills an item-reference
 * slot and a pointer slot. On HasItem the pointer slot is turned into a managed object by
 * GenericMarshaler and cast to CgmColor. The item-reference slot is released afterwards whatever
 * happens.
 */
using Aspose.CAD.FileFormats.Cgm.Classes;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_1D65C0CB
    {
        private const int mTypePyApiOffset = 48;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
        /// <summary>
        /// The lookup is deferred until the first MoveNext. Lazy's default thread-safe mode runs it
        /// only once, even under concurrent first calls.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.Cgm.Classes.CgmColor value)
        {
            void* mObjectItemVar = default(void*);
            try
            {
                void* _mOut_0 = default(void*);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // Without HasItem the out value is null, whatever pointer the callback may have
                // written.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = null;
                    return result;
                }
                // The cast throws InvalidCastException if the marshalled object is not a CgmColor.
                // A null result passes through as null.
                value = (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)Interop.GenericMarshaler.ToObjInstanceRef(_mOut_0);
                return result;
            }
            finally
            {
                // Releasing the reference in finally keeps a cast failure above from leaking it.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
