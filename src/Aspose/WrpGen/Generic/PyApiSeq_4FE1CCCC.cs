/*
 * Reads a StepConnectedFaceSet from a native-side list by index: a lazily looked-up callback
 * writes an item pointer and an instance reference, the reference becomes value on a zero status,
 * and the item pointer is handed to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4FE1CCCC
    {
        private const int mTypePyApiOffset = 276;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out StepConnectedFaceSet value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // value is assigned on both branches, which the out parameter requires before the
                // method returns.
                if (returnValue == 0)
                    value = (StepConnectedFaceSet)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(StepConnectedFaceSet);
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
        /// Offsets 276 and 0 are passed to the lookup; the delegate is created on first use and
        /// cached.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
