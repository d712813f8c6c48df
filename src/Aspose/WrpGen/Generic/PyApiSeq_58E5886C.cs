/*
 * Gets one CadXdata from a native-side list through a native callback resolved on first use; the
 * call returns the callback's status, with value converted from the instance reference only when
 * that status is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_58E5886C
    {
        private const int mTypePyApiOffset = 190;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out CadXdata value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // For example, status 0 converts the reference into value and returns 0, while
                // status 2 returns 2 with a default value.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (CadXdata)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(CadXdata);
                return returnValue;
            }
            finally
            {
                // A set item pointer goes to PyXdecRef even when the call fails.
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
