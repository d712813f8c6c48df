/*
 * Reads the TreeNode at an index of a native-side list by calling a delegate obtained lazily from
 * ExchangeHost and converting the instance reference it writes, but only when the returned status
 * is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dgn.V8.Model.Tree;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4C7FABF8
    {
        private const int mTypePyApiOffset = 254;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out TreeNode value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // Addresses of two locals are passed, so the callback can write both the item
                // pointer and the instance reference before it returns.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (TreeNode)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(TreeNode);
                return returnValue;
            }
            finally
            {
                // A null item pointer is skipped; a set one is passed to PyXdecRef.
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
