/*
 * Reads a PltPlotObject from a native-side list by index: a callback cached after its first lookup
 * fills an item pointer and an instance reference, the reference is converted on a zero status,
 * and the item pointer is given to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_58CEEF79
    {
        private const int mTypePyApiOffset = 269;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out PltPlotObject value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // On any other status, value is default and the code is returned to the caller.
                if (returnValue == 0)
                    value = (PltPlotObject)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(PltPlotObject);
                return returnValue;
            }
            finally
            {
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        /// <summary>
        /// Looked up only once, for offsets 269 and 0.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
