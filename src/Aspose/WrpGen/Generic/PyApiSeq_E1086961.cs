/*
 * Reads a CmykColor at an index of a natively held list. The callback returns a VariantArg whose
 * Value is a GCHandle pointer. GetItem resolves the handle's target and unwraps it in one of two
 * ways, chosen by Kind. A nonzero status leaves value at default, and any item pointer goes to
 * ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_E1086961 {
        private const int mTypePyApiOffset = 165;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Looked up once with 165 and slot 0, on first use.
        /// </summary>
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(165, (nuint)GetItemOffset));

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
                out CmykColor value) {
            void* exchItem_0 = (void*)null;
            try {
                // Filled by the callee. Its Kind and Value fields are read only after a success
                // status.
                VariantArg exchArgOut_0 = default;
                int result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // When Kind is SiApiStruct, the handle's target is a SiApiStruct<CmykColor>
                // wrapper and its Value is taken. For any other Kind, the target itself is cast to
                // CmykColor. A target of another type makes either cast throw.
                if (result == 0) {
                    value = exchArgOut_0.Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CmykColor>)GCHandle.FromIntPtr(exchArgOut_0.Value).Target).Value : (CmykColor)GCHandle.FromIntPtr(exchArgOut_0.Value).Target;
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                // Runs even if the handle lookup or a cast throws.
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }
    }
}
