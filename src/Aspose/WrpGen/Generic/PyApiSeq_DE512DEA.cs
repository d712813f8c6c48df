/*
 * Exposes a natively held list of CadEntityBase objects through two callbacks that share 184: slot
 * 0 reads an element by index and slot 1 tests membership. GetItem converts the returned reference
 * only on status 0 and passes any item pointer to ExchangeHost.PyXdecRef. IterContains turns the
 * entity into an nint handle and returns the callback's int unchanged. Each delegate is fetched
 * lazily and independently, so using one never resolves the other.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_DE512DEA {
        private const int mTypePyApiOffset = 184;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Selects the membership callback. GetItem uses slot 0 of the same 184 entry.
        /// </summary>
        private const int IterContainsOffset = 1;

        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(184, (nuint)GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                int index,
                void** item,
                void** argOut_0);

        /// <summary> Item
        /// ---
        /// Expression:
        /// <code>      ListId.Item
        /// </code>
        /// </summary>
        internal static unsafe int GetItem(
                nint listId,
                int index,
                out CadEntityBase value) {
            // Null first, so the finally check holds even if the callback throws before writing.
            void* exchItem_0 = (void*)null;
            try {
                void* exchArgOut_0 = default;
                int result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // A nonzero status, such as 2, returns 2 with value null. A wrongly typed object
                // makes the cast throw.
                if (result == 0) {
                    value = (CadEntityBase)GenericMarshaler.ToObjInstanceRef(exchArgOut_0);
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }

        /// <summary>
        /// Resolved on the first IterContains call, separately from GetItemField.
        /// </summary>
        static readonly Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(
            () => ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(184, (nuint)IterContainsOffset));

        /// <summary>
        /// No pointers cross here, so this delegate needs no unsafe context. The entity travels as
        /// an nint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IterContainsDelegate(
                nint listId,
                nint arg_0);

        /// <summary> IterContains
        /// ---
        /// </summary>
        internal static int IterContains(
                nint listId,
                CadEntityBase value) {
            // The int comes back exactly as the callee produced it, with no mapping to bool and no
            // cleanup step.
            return IterContainsField.Value(
                listId,
                GenericMarshaler.FromObjInstance(value));
        }
    }
}
