/*
 * Reads AspectSourceFlagsInfo elements by index from a host-side sequence through the native
 * callback at table 214, slot 0. The element type is brought into scope by the using static import
 * of AspectSourceFlags, and the returned item pointer is released after every call.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_759CE4D2
    {
        #region Type seq API offsets

        private const int mTypePyApiOffset = 214;
        private const int GetItemOffset = 0;

        #endregion

        #region Methods

        internal static unsafe int GetItem(IntPtr listId, int index, out AspectSourceFlagsInfo value)
        {
            void* argOut_0_0 = default;
            void* item = default;
            try {
                int r = GetItemField.Value(listId, index, &item, &argOut_0_0);
                if (r == 0) {
                    // Converted and cast only on a zero status; a pointer that is not an
                    // AspectSourceFlagsInfo makes the cast throw, and finally still runs.
                    value = (AspectSourceFlagsInfo)GenericMarshaler.ToObjInstanceRef(argOut_0_0);
                } else {
                    value = default;
                }
                return r;
            } finally {
                if (item != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        #endregion

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Binding is deferred to the first GetItem call and then reused for all later calls.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            });
    }
}
