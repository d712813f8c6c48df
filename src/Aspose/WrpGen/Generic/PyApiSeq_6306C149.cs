/*
 * Fetches a U3dLine from a host-side sequence by index using the native callback at table 288,
 * slot 0, which reports its result as a VariantArg carrying a GCHandle. GetItem unwraps the
 * handle's target into the out value and releases the returned item pointer whether or not the
 * call succeeded.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.U3d.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_6306C149
    {
        #region Type seq API offsets

        private const int mTypePyApiOffset = 288;
        private const int GetItemOffset = 0;

        #endregion

        #region Methods

        internal static unsafe int GetItem(IntPtr listId, int index, out U3dLine value)
        {
            void* item = default;
            VariantArg argOut_0_0 = default;
            try {
                int r = GetItemField.Value(listId, index, &item, &argOut_0_0);
                if (r == 0) {
// A SiApiStruct kind means the handle's target is a SiApiStruct<U3dLine> wrapper whose Value holds
// the line; any other kind is cast straight to U3dLine.
if( argOut_0_0.Kind == VariantKind.SiApiStruct )
                    value = ((SiApiStruct<U3dLine>)GCHandle.FromIntPtr(argOut_0_0.Value).Target).Value;
else
                    value = (U3dLine)GCHandle.FromIntPtr(argOut_0_0.Value).Target;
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
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            });
    }
}
