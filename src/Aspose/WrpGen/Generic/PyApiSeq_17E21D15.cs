/*
 * Reads the Point3D at index from the collection behind listId through a lazily resolved
 * ExchangeHost callback, and returns the callback's status as it is. On status 0 the argOut_0
 * pointer becomes a managed object via GenericMarshaler; otherwise value is null.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.Primitives;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_17E21D15
    {
        private const int mTypePyApiOffset = 293;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// Parameter types and the StdCall convention must match the native callback exactly. The
        /// item parameter receives a pointer this method only hands to PyXdecRef, while argOut_0
        /// carries the element itself.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Point3D value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (Point3D)GenericMarshaler.ToObjInstanceRef(argLocal_0);
                }
                else
                {
                    value = null;
                }
                return __result;
            }
            finally
            {
                if(result0 != (void *)IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef((IntPtr)result0);
                }
            }
        }
	}
}
