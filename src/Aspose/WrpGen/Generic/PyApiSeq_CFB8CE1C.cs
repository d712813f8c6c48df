/*
 * Gets the element at an index of a natively held list as an ICadBoundaryPathEntity. The element
 * arrives as a VariantArg, so conversion goes through GenericMarshaler.ToVarInstance and then a
 * cast to the interface, which accepts any implementing type. The callback is resolved once via
 * Lazy. ExchangeHost.PyXdecRef receives any item pointer the callback wrote.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_CFB8CE1C {
        private const int mTypePyApiOffset = 198;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Fetched with 198 and slot 0 on first access only.
        /// </summary>
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(198, (nuint)GetItemOffset));

        /// <summary>
        /// The result slot is a VariantArg struct filled by the callee, not a bare pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                int index,
                void** item,
                VariantArg* argOut_0);

        /// <summary> Item
        /// ---
        /// Expression:
        /// <code>      ListId.Item
        /// </code>
        /// </summary>
        internal static unsafe int GetItem(
                nint listId,
                int index,
                out ICadBoundaryPathEntity value) {
            void* exchItem_0 = (void*)null;
            try {
                VariantArg exchArgOut_0 = default;
                int result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // A nonzero status leaves value null. An object that does not implement the
                // interface makes the cast throw, and the finally block still runs.
                if (result == 0) {
                    value = (ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(&exchArgOut_0);
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                // Releases nothing when the pointer stayed null.
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }
    }
}
