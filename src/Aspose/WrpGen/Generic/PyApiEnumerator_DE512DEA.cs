/*
 * Reads the next CadEntityBase from a host-side enumerator named by objId. It goes through a
 * native callback fetched from ExchangeHost at offsets 19 and 0. The callback writes an item
 * reference and a value pointer. On HasItem the value pointer is marshalled to a managed object
 * and cast to CadEntityBase, which also accepts instances of any subclass. The item reference is
 * released on every exit.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_DE512DEA
    {
        private const int mTypePyApiOffset = 19;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);
        /// <summary>
        /// The callback is resolved on the first MoveNext, not at type load. Lazy's default
        /// thread-safe mode makes that lookup happen once.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        unsafe internal static Interop.MoveNextResult MoveNext(nint objId, out Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            // This starts as null so the finally block can tell whether the callback wrote a
            // reference.
            void* mObjectItemVar = default(void*);
            try
            {
                void* _mOut_0 = default(void*);
                var result = (Interop.MoveNextResult)MoveNextField.Value(objId, &mObjectItemVar, &_mOut_0);
                // For any status other than HasItem the out value is null.
                if (result != Interop.MoveNextResult.HasItem)
                {
                    value = null;
                    return result;
                }
                // The cast throws InvalidCastException only if the object neither is nor derives
                // from CadEntityBase.
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)Interop.GenericMarshaler.ToObjInstanceRef(_mOut_0);
                return result;
            }
            finally
            {
                // Done in finally so that a throw from the cast still releases the item reference.
                if ((nint)mObjectItemVar != 0)
                {
                    Interop.ExchangeHost.PyXdecRef((IntPtr)mObjectItemVar);
                }
            }
        }
    }
}
