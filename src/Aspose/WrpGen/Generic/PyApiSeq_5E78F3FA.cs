/*
 * Reads one PathFigure from a host-side sequence by index through a native callback that
 * ExchangeHost resolves from table 257, slot 0. GetItem calls the lazily bound delegate, turns the
 * returned object pointer into a managed instance with GenericMarshaler, and releases the returned
 * item pointer in every case.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5E78F3FA
    {
        #region Type seq API offsets

        private const int mTypePyApiOffset = 257;
        private const int GetItemOffset = 0;

        #endregion

        #region Methods

        internal static unsafe int GetItem(IntPtr listId, int index, out PathFigure value)
        {
            void* argOut_0_0 = default;
            void* item = default;
            try {
                // The callback fills two out slots: item, a reference that must be released
                // afterwards, and argOut_0_0, the object pointer that becomes the result.
                int r = GetItemField.Value(listId, index, &item, &argOut_0_0);
                if (r == 0) {
                    value = (PathFigure)GenericMarshaler.ToObjInstanceRef(argOut_0_0);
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

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            });
    }
}
